/*
 * Lets managed code drive a NoSaveBar button object that lives in the IL2CPP runtime, where every
 * call and field access crosses into native memory rather than touching managed state. The static
 * constructor must run first: it resolves the native class, its field descriptors and its method
 * descriptors, and every other member reads those cached pointers. Method calls pack arguments
 * into a native pointer array, invoke through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. Instance properties read or write the child widget references
 * directly at their field offsets inside the native object, while the static URL goes through the
 * runtime's static field storage.
 */
using System;
using Il2CppInterop.Runtime;

namespace EscapeGame.UIGen
{
    /// <summary>
    /// Holds no managed data of its own: all state lives in the native object that the base class
    /// pointer refers to, so two wrappers over the same pointer see the same fields.
    /// </summary>
    public class NoSaveBar : global::FairyGUI.GButton
    {
        /// <summary>
        /// Forwards to the native implementation with the XML node as its single argument,
        /// resolving the target through the object's virtual table so that a native subclass
        /// override, if any, is the one that runs.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147798, XrefRangeEnd = 147858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ConstructFromXML(global::FairyGUI.Utils.XML xml)
        {
            // The result is discarded; the call serves only as a check on this before any argument
            // is built.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** __args = stackalloc void*[1];
            // A null xml becomes a zero pointer here rather than failing, so the native method
            // receives null.
            __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(xml);
            // The virtual lookup uses the runtime type of the native object, not
            // NativeMethodInfoPtr_ConstructFromXML directly, which keeps overriding behaviour
            // intact when this wrapper points at a derived object.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            // A non-zero exception pointer from the native call is turned into a managed exception
            // here, so failures surface to the caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method with no arguments through its cached method pointer, without a
        /// virtual lookup.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(344)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnInited()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // No parameters, so a null argument array is passed to the runtime.
            void** __args = null;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        #region Fields

        /// <summary>
        /// Native field descriptor for the static URL, filled in by the static constructor; both
        /// accessors depend on it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_URL;
        /// <summary>
        /// Shared by all instances because the value lives in class-level native storage, not in
        /// any one object.
        /// </summary>
        public static unsafe string URL
        {
            get
            {
                IntPtr value;
                // The runtime copies the stored native string pointer into value.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, &value);
                // Converts the native string into a new managed string on each read, so repeated
                // reads do not return the same managed instance.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The managed string is converted into a native string before being stored, so
                // later changes to managed references have no effect on the stored value.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Descriptor used to find this field's byte offset inside each native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_bg_unselected;
        public unsafe global::FairyGUI.GImage bg_unselected
        {
            get
            {
                // Reads the pointer-sized slot at object address plus field offset; for an object
                // at 0x1000 and an offset of 0x98 the reference is read from 0x1098.
                IntPtr value = *(IntPtr*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bg_unselected));
                // A zero slot yields null; otherwise the object pool supplies a GImage wrapper for
                // that native pointer.
                return value == default(IntPtr) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GImage>(value);
            }
            set
            {
                // Fails up front when this has no native object, before any address arithmetic.
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference;
                // null is written as a zero pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bg_unselected)), value != null ? global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Same offset-based read and barrier-protected write as bg_unselected, applied to the
        /// bg_over slot.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_bg_over;
        public unsafe global::FairyGUI.GImage bg_over
        {
            get
            {
                IntPtr value = *(IntPtr*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bg_over));
                return value == default(IntPtr) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GImage>(value);
            }
            set
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bg_over)), value != null ? global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Follows the same pattern for the bg_selected_over slot.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_bg_selected_over;
        public unsafe global::FairyGUI.GImage bg_selected_over
        {
            get
            {
                IntPtr value = *(IntPtr*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bg_selected_over));
                return value == default(IntPtr) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GImage>(value);
            }
            set
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bg_selected_over)), value != null ? global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Uses the same pattern but returns a GTextField wrapper, so the slot must hold a text
        /// field object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_area_name;
        public unsafe global::FairyGUI.GTextField area_name
        {
            get
            {
                IntPtr value = *(IntPtr*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_area_name));
                return value == default(IntPtr) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GTextField>(value);
            }
            set
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_area_name)), value != null ? global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Another GImage slot read and written by offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Pic_NewSaveIcon;
        public unsafe global::FairyGUI.GImage Pic_NewSaveIcon
        {
            get
            {
                IntPtr value = *(IntPtr*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_NewSaveIcon));
                return value == default(IntPtr) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GImage>(value);
            }
            set
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_NewSaveIcon)), value != null ? global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Frame and Frame_02 are separate slots with separate descriptors; writing one does not
        /// touch the other.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Frame;
        public unsafe global::FairyGUI.GImage Frame
        {
            get
            {
                IntPtr value = *(IntPtr*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame));
                return value == default(IntPtr) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GImage>(value);
            }
            set
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame)), value != null ? global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Frame_02;
        public unsafe global::FairyGUI.GImage Frame_02
        {
            get
            {
                IntPtr value = *(IntPtr*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame_02));
                return value == default(IntPtr) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GImage>(value);
            }
            set
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame_02)), value != null ? global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }
        #endregion

        #region Constructor Auto Generated
        /// <summary>
        /// Allocates a fresh native NoSaveBar from the cached class pointer, passes it to the
        /// pointer constructor, and then runs the native parameterless constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NoSaveBar() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoSaveBar>.NativeClassPtr))
        {
            IntPtr exception;
            void** __args = null;
            // Runs after the base wrapper holds the new pointer, so this already resolves to the
            // allocated object.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            // A native constructor failure is rethrown here, leaving a wrapper whose native object
            // never finished construction.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, which is how the
        /// pool and field getters obtain instances.
        /// </summary>
        public NoSaveBar(IntPtr pointer) : base(pointer)
        {
        }
        #endregion

        #region Field offset and MethodInfoPtr
        /// <summary>
        /// Method descriptors looked up by metadata token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Must complete before any other member is used, because every accessor and call reads the
        /// pointers assigned here.
        /// </summary>
        static NoSaveBar()
        {
            // The class pointer is resolved first, since every field and method lookup below takes
            // it as input.
            Il2CppClassPointerStore<NoSaveBar>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "NoSaveBar");
            // Runs the native class initializer so its static data, including URL storage, is set
            // up before field access.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoSaveBar>.NativeClassPtr);
            // Fields are found by their exact native names, so a rename on the native side would
            // leave the descriptor unresolved.
            NativeFieldInfoPtr_URL = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoSaveBar>.NativeClassPtr, "URL");
            NativeFieldInfoPtr_bg_unselected = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoSaveBar>.NativeClassPtr, "bg_unselected");
            NativeFieldInfoPtr_bg_over = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoSaveBar>.NativeClassPtr, "bg_over");
            NativeFieldInfoPtr_bg_selected_over = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoSaveBar>.NativeClassPtr, "bg_selected_over");
            NativeFieldInfoPtr_area_name = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoSaveBar>.NativeClassPtr, "area_name");
            NativeFieldInfoPtr_Pic_NewSaveIcon = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoSaveBar>.NativeClassPtr, "Pic_NewSaveIcon");
            NativeFieldInfoPtr_Frame = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoSaveBar>.NativeClassPtr, "Frame");
            NativeFieldInfoPtr_Frame_02 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoSaveBar>.NativeClassPtr, "Frame_02");
            // Methods are resolved by metadata token instead of by name, so these numbers must
            // match the loaded assembly.
            NativeMethodInfoPtr_OnInited_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoSaveBar>.NativeClassPtr, 100669555);
            NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoSaveBar>.NativeClassPtr, 100669556);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoSaveBar>.NativeClassPtr, 100669557);
        }
        #endregion
    }
}
