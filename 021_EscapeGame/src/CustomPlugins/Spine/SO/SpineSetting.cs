/*
 * Exposes a native IL2CPP object of class SpineSetting to managed callers, so they can read and
 * change its animation references, timings, mirror flag and selection data, and call its native
 * methods. The static constructor must finish first. It resolves the class pointer, forces native
 * class initialization, and caches the field-info and method-info handles that the wrappers below
 * depend on. Method and property wrappers pass the instance pointer to il2cpp_runtime_invoke,
 * raise any native exception on the managed side, then unbox or wrap the result. Field properties
 * skip native code entirely: they add the cached field offset to the object address and read or
 * write memory there, using the GC write barrier for reference-typed fields.
 */
using System;
using CustomPlugins.Spine.SpineBase;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Spine.Unity;

namespace CustomPlugins.Spine.SO
{
    /// <summary>
    /// Wrapper type deriving from Il2CppSystem.Object. Each instance holds a pointer to a native
    /// object, and the members below reach the object's data through that pointer rather than
    /// through managed fields.
    /// </summary>
    [Serializable]
    public class SpineSetting : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handles resolved once by name in the static constructor. The property
        /// accessors turn them into byte offsets with il2cpp_field_get_offset on every access, so
        /// each string passed to GetIl2CppField must match the native field name exactly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Mirror;

        private static readonly IntPtr NativeFieldInfoPtr_SpineAssetSo;

        private static readonly IntPtr NativeFieldInfoPtr_SpineColorType;

        private static readonly IntPtr NativeFieldInfoPtr_Body_0;

        private static readonly IntPtr NativeFieldInfoPtr_Face_1;

        private static readonly IntPtr NativeFieldInfoPtr_Mouth_2;

        private static readonly IntPtr NativeFieldInfoPtr_Body_Time;

        private static readonly IntPtr NativeFieldInfoPtr_Face_Time;

        private static readonly IntPtr NativeFieldInfoPtr_Mouth_Time;

        private static readonly IntPtr NativeFieldInfoPtr_Skeleton;

        private static readonly IntPtr NativeFieldInfoPtr_selectedIndexID;

        private static readonly IntPtr NativeFieldInfoPtr_selectedNameID;

        private static readonly IntPtr NativeFieldInfoPtr_Editorbool;

        /// <summary>
        /// Method-info handles looked up by token against the resolved class pointer. The name
        /// suffixes record visibility and return type; for example,
        /// get_stateNull_Public_get_Boolean_0 is a public getter returning Boolean, which tells the
        /// wrapper to unbox a bool from the result.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_stateNull_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SpineSetting_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SpineAssetSO_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AnimaAssetState_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_GetIdle_Public_get_AnimationReferenceAsset_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentAsset_Public_get_AnimationReferenceAsset_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentAssetName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_MirrorAnimation_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSpeakerColor_Public_Void_Color_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearTrack_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearSpineSetting_Public_Void_0;

        /// <summary>
        /// Runs before any static field of this type is read, so every handle is in place before
        /// the first constructor, property or method call.
        /// </summary>
        static SpineSetting()
        {
            // Resolves the native class from its assembly, namespace and name, and stores it in
            // the shared pointer store; the constructors later read it from there when allocating
            // with il2cpp_object_new.
            Il2CppClassPointerStore<SpineSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "CustomPlugins.Spine.SO", "SpineSetting");
            // Runs the native class's static initialization now, before any field or method handle
            // is used against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpineSetting>.NativeClassPtr);
            // Local copy read by all the lookups that follow; it is only valid after the store
            // above has been filled.
            IntPtr classPtr = Il2CppClassPointerStore<SpineSetting>.NativeClassPtr;
            // Field lookups go by name and all take classPtr, so they must come after the class
            // pointer is resolved.
            SpineSetting.NativeFieldInfoPtr_Mirror = IL2CPP.GetIl2CppField(classPtr, "Mirror");
            SpineSetting.NativeFieldInfoPtr_SpineAssetSo = IL2CPP.GetIl2CppField(classPtr, "SpineAssetSo");
            SpineSetting.NativeFieldInfoPtr_SpineColorType = IL2CPP.GetIl2CppField(classPtr, "SpineColorType");
            SpineSetting.NativeFieldInfoPtr_Body_0 = IL2CPP.GetIl2CppField(classPtr, "Body_0");
            SpineSetting.NativeFieldInfoPtr_Face_1 = IL2CPP.GetIl2CppField(classPtr, "Face_1");
            SpineSetting.NativeFieldInfoPtr_Mouth_2 = IL2CPP.GetIl2CppField(classPtr, "Mouth_2");
            SpineSetting.NativeFieldInfoPtr_Body_Time = IL2CPP.GetIl2CppField(classPtr, "Body_Time");
            SpineSetting.NativeFieldInfoPtr_Face_Time = IL2CPP.GetIl2CppField(classPtr, "Face_Time");
            SpineSetting.NativeFieldInfoPtr_Mouth_Time = IL2CPP.GetIl2CppField(classPtr, "Mouth_Time");
            SpineSetting.NativeFieldInfoPtr_Skeleton = IL2CPP.GetIl2CppField(classPtr, "Skeleton");
            SpineSetting.NativeFieldInfoPtr_selectedIndexID = IL2CPP.GetIl2CppField(classPtr, "selectedIndexID");
            SpineSetting.NativeFieldInfoPtr_selectedNameID = IL2CPP.GetIl2CppField(classPtr, "selectedNameID");
            SpineSetting.NativeFieldInfoPtr_Editorbool = IL2CPP.GetIl2CppField(classPtr, "Editorbool");
            // Method lookups use tokens instead of names, which is how the three constructors, all
            // with the same native name, are told apart.
            SpineSetting.NativeMethodInfoPtr_get_stateNull_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666499);
            SpineSetting.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666500);
            SpineSetting.NativeMethodInfoPtr__ctor_Public_Void_SpineSetting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666501);
            SpineSetting.NativeMethodInfoPtr__ctor_Public_Void_SpineAssetSO_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666502);
            SpineSetting.NativeMethodInfoPtr_get_AnimaAssetState_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666503);
            SpineSetting.NativeMethodInfoPtr_get_GetIdle_Public_get_AnimationReferenceAsset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666504);
            SpineSetting.NativeMethodInfoPtr_get_CurrentAsset_Public_get_AnimationReferenceAsset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666505);
            SpineSetting.NativeMethodInfoPtr_get_CurrentAssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666506);
            SpineSetting.NativeMethodInfoPtr_MirrorAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666507);
            SpineSetting.NativeMethodInfoPtr_SetSpeakerColor_Public_Void_Color_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666508);
            SpineSetting.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666509);
            SpineSetting.NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666510);
            SpineSetting.NativeMethodInfoPtr_ClearTrack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666511);
            SpineSetting.NativeMethodInfoPtr_ClearSpineSetting_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666512);
        }

        /// <summary>
        /// Read-only Boolean computed by native code; the managed side only forwards the call and
        /// unboxes the result.
        /// </summary>
        public unsafe bool stateNull
        {
            [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115849, XrefRangeEnd = 115858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded; the call serves as an up-front check that
                // this wrapper has a native pointer, and the same conversion is repeated below as
                // the invoke target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // A null argument array, because the getter takes no parameters.
                IntPtr* intPtr = null;
                // obj receives any exception the native getter threw; val receives the boxed
                // return value.
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(SpineSetting.NativeMethodInfoPtr_get_stateNull_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
                // Runs before val is unboxed, so a native exception is raised on the managed side
                // instead of the code reading a result that was never produced.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // il2cpp_object_unbox yields a pointer to the value inside the box; dereferencing
                // it as bool copies that single byte out.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
            }
        }

        /// <summary>
        /// Allocates a fresh native object of this class, binds it through the pointer constructor,
        /// then runs the native parameterless constructor on it. Allocation and construction are
        /// separate steps here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115858, XrefRangeEnd = 115860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SpineSetting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpineSetting>.NativeClassPtr))
        {
            IntPtr obj;
            // No arguments, so the argument array stays null.
            IntPtr* intPtr = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(SpineSetting.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Allocates a new native object and runs the native overload that takes a SpineSetting,
        /// which is resolved by its own token.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 115880, RefRangeEnd = 115882, XrefRangeStart = 115860, XrefRangeEnd = 115880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SpineSetting(SpineSetting Data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpineSetting>.NativeClassPtr))
        {
            IntPtr obj;
            // A one-slot argument array on the stack; il2cpp_runtime_invoke reads reference
            // arguments as raw object pointers from it. Data is converted with
            // Il2CppObjectBaseToPtr rather than the NotNull form, so a null Data is passed on as a
            // zero pointer instead of being rejected here.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(Data);
            // The target is the object just allocated, so the native constructor acts on the new
            // instance, not on Data.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(SpineSetting.NativeMethodInfoPtr__ctor_Public_Void_SpineSetting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Builds a new native object from a SpineAssetSO. It matches the SpineSetting overload
        /// apart from the argument type and the method handle it invokes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115882, XrefRangeEnd = 115902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SpineSetting(SpineAssetSO Data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpineSetting>.NativeClassPtr))
        {
            IntPtr obj;
            // Same one-slot layout as the SpineSetting overload; a null Data again becomes a zero
            // pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(Data);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(SpineSetting.NativeMethodInfoPtr__ctor_Public_Void_SpineAssetSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Native Boolean getter, forwarded and unboxed the same way as stateNull.
        /// </summary>
        public unsafe bool AnimaAssetState
        {
            [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115902, XrefRangeEnd = 115911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr* intPtr = null;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(SpineSetting.NativeMethodInfoPtr_get_AnimaAssetState_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
            }
        }

        /// <summary>
        /// Returns an AnimationReferenceAsset chosen by native code; this getter does not read
        /// Body_0, Face_1 or Mouth_2 on the managed side.
        /// </summary>
        public unsafe AnimationReferenceAsset GetIdle
        {
            [CallerCount(4)][CachedScanResults(RefRangeStart = 115921, RefRangeEnd = 115925, XrefRangeStart = 115911, XrefRangeEnd = 115921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr* intPtr = null;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(SpineSetting.NativeMethodInfoPtr_get_GetIdle_Public_get_AnimationReferenceAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Reference results come back as raw object pointers, not boxes. A zero pointer
                // maps to null, and any other pointer is wrapped through Il2CppObjectPool.Get.
                return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<AnimationReferenceAsset>(val) : null;
            }
        }

        /// <summary>
        /// Same call and null mapping as GetIdle, with its own method handle; which asset is
        /// returned is decided entirely inside the native getter.
        /// </summary>
        public unsafe AnimationReferenceAsset CurrentAsset
        {
            [CallerCount(8)][CachedScanResults(RefRangeStart = 115936, RefRangeEnd = 115944, XrefRangeStart = 115925, XrefRangeEnd = 115936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr* intPtr = null;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(SpineSetting.NativeMethodInfoPtr_get_CurrentAsset_Public_get_AnimationReferenceAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<AnimationReferenceAsset>(val) : null;
            }
        }

        /// <summary>
        /// String-returning native getter, forwarded without arguments.
        /// </summary>
        public unsafe string CurrentAssetName
        {
            [CallerCount(4)][CachedScanResults(RefRangeStart = 115970, RefRangeEnd = 115974, XrefRangeStart = 115944, XrefRangeEnd = 115970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr* intPtr = null;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(SpineSetting.NativeMethodInfoPtr_get_CurrentAssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // The returned native string object is converted to a managed System.String before
                // it reaches the caller.
                return IL2CPP.Il2CppStringToManaged(val);
            }
        }

        /// <summary>
        /// Invokes native MirrorAnimation with no arguments; val is not used, and only the
        /// exception check follows the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void MirrorAnimation()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr* intPtr = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(SpineSetting.NativeMethodInfoPtr_MirrorAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Forwarding wrapper for native Clear; a native exception surfaces here as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115985, XrefRangeEnd = 115987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr* intPtr = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(SpineSetting.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Forwarding wrapper for native Release, with the same call shape as Clear.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115987, XrefRangeEnd = 115988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Release()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr* intPtr = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(SpineSetting.NativeMethodInfoPtr_Release_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Forwarding wrapper for native ClearTrack; it passes no arguments and returns nothing.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 115999, RefRangeEnd = 116004, XrefRangeStart = 115988, XrefRangeEnd = 115999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearTrack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr* intPtr = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(SpineSetting.NativeMethodInfoPtr_ClearTrack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Forwarding wrapper for native ClearSpineSetting; like the other void wrappers, it passes
        /// no arguments and ignores val.
        /// </summary>
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 116007, RefRangeEnd = 116017, XrefRangeStart = 116004, XrefRangeEnd = 116007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearSpineSetting()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr* intPtr = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(SpineSetting.NativeMethodInfoPtr_ClearSpineSetting_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object pointer without running any native
        /// constructor. The other constructors reach this one through this(...) after
        /// il2cpp_object_new.
        /// </summary>
        public SpineSetting(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field-backed property that reads and writes the native field in place; no native getter
        /// or setter logic runs.
        /// </summary>
        public unsafe bool Mirror
        {
            get
            {
                // The field address is the object base pointer plus the offset obtained from the
                // cached field handle.
                IntPtr value = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineSetting.NativeFieldInfoPtr_Mirror));
                return *(bool*)(void*)value;
            }
            // Stores exactly one byte, 1 for true and 0 for false, which matches the one-byte bool
            // the getter reads.
            set
            {
                *(byte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineSetting.NativeFieldInfoPtr_Mirror)) = (byte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Reference-typed field holding a SpineAssetSO.
        /// </summary>
        public unsafe SpineAssetSO SpineAssetSo
        {
            get
            {
                IntPtr value = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineSetting.NativeFieldInfoPtr_SpineAssetSo));
                // The field slot holds a raw object pointer; it is read first and wrapped
                // afterwards.
                IntPtr value2 = *(IntPtr*)(void*)value;
                // A zero pointer in the slot yields null rather than a wrapper.
                return (value2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SpineAssetSO>(value2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
                // so the native garbage collector records the new reference. A null value becomes
                // a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpineSetting.NativeFieldInfoPtr_SpineAssetSo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-typed field: the getter copies a HorizontalColor from the field address, and the
        /// setter overwrites it there.
        /// </summary>
        public unsafe HorizontalColor SpineColorType
        {
            get
            {
                IntPtr value = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineSetting.NativeFieldInfoPtr_SpineColorType));
                // Reads by pointer cast with no conversion, so the managed HorizontalColor has to
                // share the native layout and size.
                return *(HorizontalColor*)(void*)value;
            }
            set
            {
                *(HorizontalColor*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineSetting.NativeFieldInfoPtr_SpineColorType)) = value;
            }
        }

        /// <summary>
        /// Reference field with the same read, null mapping and write-barrier store as
        /// SpineAssetSo; Face_1 and Mouth_2 below repeat this pattern with their own handles.
        /// </summary>
        public unsafe AnimationReferenceAsset Body_0
        {
            get
            {
                IntPtr value = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineSetting.NativeFieldInfoPtr_Body_0));
                IntPtr value2 = *(IntPtr*)(void*)value;
                return (value2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AnimationReferenceAsset>(value2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpineSetting.NativeFieldInfoPtr_Body_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe AnimationReferenceAsset Face_1
        {
            get
            {
                IntPtr value = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineSetting.NativeFieldInfoPtr_Face_1));
                IntPtr value2 = *(IntPtr*)(void*)value;
                return (value2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AnimationReferenceAsset>(value2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpineSetting.NativeFieldInfoPtr_Face_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe AnimationReferenceAsset Mouth_2
        {
            get
            {
                IntPtr value = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineSetting.NativeFieldInfoPtr_Mouth_2));
                IntPtr value2 = *(IntPtr*)(void*)value;
                return (value2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AnimationReferenceAsset>(value2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpineSetting.NativeFieldInfoPtr_Mouth_2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float field read directly from native memory at its offset.
        /// </summary>
        public unsafe float Body_Time
        {
            get
            {
                IntPtr value = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineSetting.NativeFieldInfoPtr_Body_Time));
                return *(float*)(void*)value;
            }
            // Writes the float's bit pattern as a 32-bit int, so the four bytes stored are the
            // same as a direct float write; for example, 1.0f is stored as 0x3F800000.
            set
            {
                *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineSetting.NativeFieldInfoPtr_Body_Time)) = BitConverter.SingleToInt32Bits(value);
            }
        }

        /// <summary>
        /// Same float layout and bit-pattern setter as Body_Time.
        /// </summary>
        public unsafe float Face_Time
        {
            get
            {
                IntPtr value = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineSetting.NativeFieldInfoPtr_Face_Time));
                return *(float*)(void*)value;
            }
            set
            {
                *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineSetting.NativeFieldInfoPtr_Face_Time)) = BitConverter.SingleToInt32Bits(value);
            }
        }

        /// <summary>
        /// Same float layout and bit-pattern setter as Body_Time and Face_Time.
        /// </summary>
        public unsafe float Mouth_Time
        {
            get
            {
                IntPtr value = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineSetting.NativeFieldInfoPtr_Mouth_Time));
                return *(float*)(void*)value;
            }
            set
            {
                *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineSetting.NativeFieldInfoPtr_Mouth_Time)) = BitConverter.SingleToInt32Bits(value);
            }
        }

        /// <summary>
        /// Reference to a Spine SkeletonAnimation held by the native object; it reads as null when
        /// the slot holds a zero pointer and is stored through the write barrier.
        /// </summary>
        public unsafe SkeletonAnimation Skeleton
        {
            get
            {
                IntPtr value = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineSetting.NativeFieldInfoPtr_Skeleton));
                IntPtr value2 = *(IntPtr*)(void*)value;
                return (value2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SkeletonAnimation>(value2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpineSetting.NativeFieldInfoPtr_Skeleton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain 32-bit integer field, read and written in place with no conversion.
        /// </summary>
        public unsafe int selectedIndexID
        {
            get
            {
                IntPtr value = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineSetting.NativeFieldInfoPtr_selectedIndexID));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineSetting.NativeFieldInfoPtr_selectedIndexID)) = value;
            }
        }

        /// <summary>
        /// String field whose slot holds a native string object pointer.
        /// </summary>
        public unsafe string selectedNameID
        {
            get
            {
                IntPtr value = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineSetting.NativeFieldInfoPtr_selectedNameID));
                // Dereferences the slot to get the native string pointer, then converts it to a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            // ManagedStringToIl2Cpp creates a native string from value on each set, and the result
            // is stored through the write barrier like the other references.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpineSetting.NativeFieldInfoPtr_selectedNameID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Second one-byte Boolean field, handled exactly as Mirror.
        /// </summary>
        public unsafe bool Editorbool
        {
            get
            {
                IntPtr value = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineSetting.NativeFieldInfoPtr_Editorbool));
                return *(bool*)(void*)value;
            }
            // Same one-byte store as Mirror: 1 for true, 0 for false.
            set
            {
                *(byte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineSetting.NativeFieldInfoPtr_Editorbool)) = (byte)(value ? 1 : 0);
            }
        }
    }
}
