/*
 * Wraps a native IL2CPP UI component, a FairyGUI GComponent subclass, so managed code can reach
 * its fields and methods. The static constructor resolves the native class, field and method
 * handles once. Every accessor and call after that reuses those handles: properties read or write
 * native memory at the field's offset, and methods forward through il2cpp_runtime_invoke, with any
 * native exception raised afterwards in managed code. Child references (a controller and four
 * detail panels) come back as pooled wrappers, or null when the native slot is empty.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using FairyGUI.Utils;

namespace EscapeGame.UIGen
{
    /// <summary>
    /// Holds no managed state of its own; every property reads or writes memory of the native
    /// object behind the wrapper.
    /// </summary>
    public class DetailPageAll : global::FairyGUI.GComponent
    {
        static DetailPageAll()
        {
            // The class pointer must be resolved first, because every field and method lookup
            // below takes it as input.
            Il2CppClassPointerStore<DetailPageAll>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "DetailPageAll");
            // Runs the native class's static initialization before any static field, such as URL,
            // is read through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DetailPageAll>.NativeClassPtr);
            // Field handles are looked up by name once here, so the accessors below never repeat a
            // name lookup.
            DetailPageAll.NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetailPageAll>.NativeClassPtr, "URL");
            DetailPageAll.NativeFieldInfoPtr_c1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetailPageAll>.NativeClassPtr, "c1");
            DetailPageAll.NativeFieldInfoPtr_CharacterDetail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetailPageAll>.NativeClassPtr, "CharacterDetail");
            DetailPageAll.NativeFieldInfoPtr_StoryDetail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetailPageAll>.NativeClassPtr, "StoryDetail");
            DetailPageAll.NativeFieldInfoPtr_InfoDetail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetailPageAll>.NativeClassPtr, "InfoDetail");
            DetailPageAll.NativeFieldInfoPtr_EnemyDetail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetailPageAll>.NativeClassPtr, "EnemyDetail");
            // Method handles are resolved by metadata token rather than by name.
            DetailPageAll.NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetailPageAll>.NativeClassPtr, 100668626);
            DetailPageAll.NativeMethodInfoPtr_ShowSelectedInfo_Public_Void_NoteType_NoteData_NoteSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetailPageAll>.NativeClassPtr, 100668627);
            DetailPageAll.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetailPageAll>.NativeClassPtr, 100668628);
            DetailPageAll.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetailPageAll>.NativeClassPtr, 100668629);
        }

        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnInited()
        {
            // Fetches the native pointer up front, before the invocation.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr asyncException;
            void** param = null;
            // A null argument array fits this parameterless method. Its void result is not used.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DetailPageAll.NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out asyncException);
            // Surfaces any exception the native call reported as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(asyncException);
        }

        /// <summary>
        /// Static, so it reads the class's native static storage rather than any instance.
        /// </summary>
        public static unsafe string URL
        {
            get
            {
                IntPtr intPtr;
                // The static field holds a native string pointer, which is copied into intPtr and
                // then converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(DetailPageAll.NativeFieldInfoPtr_URL, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // The managed string is first converted to a native string, and that pointer is
                // what gets stored.
                IL2CPP.il2cpp_field_static_set_value(DetailPageAll.NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe global::FairyGUI.Controller c1
        {
            get
            {
                // The field address is the native object's base plus the field's offset, and the
                // offset is fetched again on each access.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetailPageAll.NativeFieldInfoPtr_c1));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                global::FairyGUI.Controller result;
                // An empty native slot yields null instead of a wrapper around a zero pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool supplies a managed wrapper for the native object at this address.
                    result = Il2CppObjectPool.Get<global::FairyGUI.Controller>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a raw pointer write, so the
                // collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DetailPageAll.NativeFieldInfoPtr_c1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read and written the same way as c1, with the value typed as the CharacterDetail
        /// wrapper.
        /// </summary>
        public unsafe CharacterDetail CharacterDetail
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetailPageAll.NativeFieldInfoPtr_CharacterDetail));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                CharacterDetail result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CharacterDetail>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DetailPageAll.NativeFieldInfoPtr_CharacterDetail)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposed through the InfoDetail wrapper type, yet it reads its own native field, separate
        /// from the InfoDetail property below.
        /// </summary>
        public unsafe InfoDetail StoryDetail
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetailPageAll.NativeFieldInfoPtr_StoryDetail));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                InfoDetail result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<InfoDetail>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DetailPageAll.NativeFieldInfoPtr_StoryDetail)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-based access as the other child references, backed by the InfoDetail field
        /// handle.
        /// </summary>
        public unsafe InfoDetail InfoDetail
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetailPageAll.NativeFieldInfoPtr_InfoDetail));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                InfoDetail result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<InfoDetail>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DetailPageAll.NativeFieldInfoPtr_InfoDetail)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-based access, returning an EnemyDetail wrapper or null.
        /// </summary>
        public unsafe EnemyDetail EnemyDetail
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetailPageAll.NativeFieldInfoPtr_EnemyDetail));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                EnemyDetail result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<EnemyDetail>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DetailPageAll.NativeFieldInfoPtr_EnemyDetail)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137897, XrefRangeEnd = 137937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ConstructFromXML(XML xml)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr asyncException;
            // A one-slot argument array on the stack, holding the native pointer of xml.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(xml);
            // Resolves the virtual method against the native object's actual class first, so an
            // override in that class is the one that runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DetailPageAll.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out asyncException);
            Il2CppException.RaiseExceptionIfNecessary(asyncException);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DetailPageAll() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DetailPageAll>.NativeClassPtr))
        {
            IntPtr asyncException;
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DetailPageAll.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out asyncException);
            Il2CppException.RaiseExceptionIfNecessary(asyncException);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating or running any native
        /// constructor. The object pool uses this to build wrappers.
        /// </summary>
        public DetailPageAll(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Like every handle below, this is assigned only in the static constructor and read by the
        /// matching accessor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_URL;

        private static readonly IntPtr NativeFieldInfoPtr_c1;

        private static readonly IntPtr NativeFieldInfoPtr_CharacterDetail;

        private static readonly IntPtr NativeFieldInfoPtr_StoryDetail;

        private static readonly IntPtr NativeFieldInfoPtr_InfoDetail;

        private static readonly IntPtr NativeFieldInfoPtr_EnemyDetail;

        /// <summary>
        /// Invoked directly by OnInited, with no virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowSelectedInfo_Public_Void_NoteType_NoteData_NoteSaveData_0;

        /// <summary>
        /// Used as the base for a per-object virtual lookup in ConstructFromXML.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

        /// <summary>
        /// Invoked on each freshly allocated object by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
