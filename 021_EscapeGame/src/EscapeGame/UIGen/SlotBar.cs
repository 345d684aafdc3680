/*
 * Wraps the native SlotBar UI component, which holds a controller c1 and two child components,
 * NosaveBar and saveBar, behind managed properties. The static constructor resolves the native
 * class, runs its native static initializer, and caches field handles and token-based method
 * handles. The other members depend on these handles, so the constructor has to finish before any
 * of them is used. Reference fields are read by adding the field offset to the object pointer and
 * written through the GC write barrier. The shown methods forward to il2cpp_runtime_invoke and
 * turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UIGen
{
    public class SlotBar : FairyGUI.GComponent
    {
        /// <summary>
        /// Handle for the static URL field, read and written with the static-field API instead of
        /// an object offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_URL;

        private static readonly nint NativeFieldInfoPtr_c1;

        private static readonly nint NativeFieldInfoPtr_NosaveBar;

        private static readonly nint NativeFieldInfoPtr_saveBar;

        /// <summary>
        /// Handles resolved by metadata token; they stay valid only while the tokens match the
        /// loaded assembly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnInited_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_DoDisplay_Public_Void_Boolean_SlotStoreReadData_0;

        private static readonly nint NativeMethodInfoPtr_SetBtnClick_Public_Void_Boolean_Action_Action_0;

        private static readonly nint NativeMethodInfoPtr_GetLongPressBtnPos_Public_Vector2_0;

        private static readonly nint NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static SlotBar()
        {
            // Must run before the other lookups, because each of them reads the class pointer
            // stored here.
            Il2CppClassPointerStore<SlotBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "SlotBar");
            // Initializes the native class so that static fields such as URL are set before they
            // are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlotBar>.NativeClassPtr);
            NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotBar>.NativeClassPtr, "URL");
            NativeFieldInfoPtr_c1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotBar>.NativeClassPtr, "c1");
            NativeFieldInfoPtr_NosaveBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotBar>.NativeClassPtr, "NosaveBar");
            NativeFieldInfoPtr_saveBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotBar>.NativeClassPtr, "saveBar");
            NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBar>.NativeClassPtr, 100669566);
            NativeMethodInfoPtr_DoDisplay_Public_Void_Boolean_SlotStoreReadData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBar>.NativeClassPtr, 100669567);
            NativeMethodInfoPtr_SetBtnClick_Public_Void_Boolean_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBar>.NativeClassPtr, 100669568);
            NativeMethodInfoPtr_GetLongPressBtnPos_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBar>.NativeClassPtr, 100669569);
            NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBar>.NativeClassPtr, 100669570);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBar>.NativeClassPtr, 100669571);
        }

        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnInited()
        {
            // No arguments are passed; a native exception set in exc is rethrown as a managed
            // exception on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148017, XrefRangeEnd = 148020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnityEngine.Vector2 GetLongPressBtnPos()
        {
            // il2cpp_runtime_invoke returns the Vector2 result boxed as a native object.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLongPressBtnPos_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the boxed struct, and dereferencing it copies the
            // Vector2 into a managed value that is returned.
            return *(UnityEngine.Vector2*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148020, XrefRangeEnd = 148043, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            // One stack slot holds the xml pointer; a null xml is passed as a zero pointer.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(xml);
            // Dispatches through il2cpp_object_get_virtual_method on this.Pointer, so the override
            // on the object's actual native type runs.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SlotBar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlotBar>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor.
        /// </summary>
        public SlotBar(nint pointer) : base(pointer)
        {
        }

        public static unsafe string URL
        {
            get
            {
                nint val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, &val);
                return IL2CPP.Il2CppStringToManaged(val);
            }
            // Stores a newly created native string built from the managed value.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public unsafe FairyGUI.Controller c1
        {
            get
            {
                // Field address is the object pointer plus the offset looked up through the cached
                // handle.
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1);
                var pointer = *(nint*)objectPointer;
                // Returns null when the field holds a zero pointer; otherwise returns the pooled
                // Controller wrapper.
                return pointer == nint.Zero ? null : Il2CppObjectPool.Get<FairyGUI.Controller>(pointer);
            }

            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the garbage collector aware of the stored reference;
                // null is stored as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as c1, typed as the NoSaveBar wrapper.
        /// </summary>
        public unsafe NoSaveBar NosaveBar
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NosaveBar);
                var pointer = *(nint*)objectPointer;
                // A zero pointer yields null, so NosaveBar can be null before the component has
                // assigned it.
                return pointer == nint.Zero ? null : Il2CppObjectPool.Get<NoSaveBar>(pointer);
            }

            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NosaveBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as c1, typed as the SaveBar wrapper; null is returned for an empty field.
        /// </summary>
        public unsafe SaveBar saveBar
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveBar);
                var pointer = *(nint*)objectPointer;
                return pointer == nint.Zero ? null : Il2CppObjectPool.Get<SaveBar>(pointer);
            }

            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
