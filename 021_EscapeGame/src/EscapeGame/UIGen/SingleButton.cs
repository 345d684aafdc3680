/*
 * Lets managed code create a native IL2CPP button object, call its methods, and read or write its
 * two fields. The static constructor resolves the native class once and caches handles for the URL
 * and Image fields and for the methods. Every method and property then works through those cached
 * handles and the wrapped object's native pointer. Calls go through il2cpp_runtime_invoke, and a
 * native exception is rethrown as a managed one. Members marked override are dispatched through
 * the object's actual native class; the rest call their fixed method handle directly.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UIGen {
    /// <summary>
    /// Extends LoaderButton. The wrapper keeps no per-instance data beyond the native pointer
    /// handed to the base constructor, so every member reads or writes through that pointer.
    /// </summary>
    public unsafe class SingleButton : global::EscapeGame.UI.LoaderButton {
        /// <summary>
        /// Native handle for the static URL field. It is set by the static constructor and used by
        /// both URL accessors.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_URL;
        
        /// <summary>
        /// Native handle for the Image instance field. The Image property adds this field's offset
        /// to the object's native address.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Image;
        
        /// <summary>
        /// Native method handles. Each is resolved once in the static constructor and read-only
        /// afterwards.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnInited_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnDown_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnDown_Public_Virtual_Void_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_OnDown_Public_Virtual_Void_Direction_0;

        private static readonly nint NativeMethodInfoPtr_OnUp_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_On2AxisDispatchAuto_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_On2AxisDispatchCustom_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_OnAxisDispatchAuto_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_OnAxisDispatchCustom_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_OnBtnClickDispatchAuto_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_OnBtnClickDispatchCustom_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_PlayRumble_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_StopHandleRumble_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

        /// <summary>
        /// Handle of the native parameterless constructor. The public parameterless constructor
        /// runs it after allocating the object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be stored first because
        /// every lookup below passes it. Class initialisation comes next, so native static state
        /// such as URL is set up before any accessor reads it.
        /// </summary>
        static SingleButton() {
            Il2CppClassPointerStore<SingleButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "SingleButton");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleButton>.NativeClassPtr);
            // Fields are looked up by name, while the methods below are looked up by token.
            NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleButton>.NativeClassPtr, "URL");
            NativeFieldInfoPtr_Image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleButton>.NativeClassPtr, "Image");
            // Looking up by token tells apart the OnDown overloads, which share one name and could
            // not be told apart by name alone.
            NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleButton>.NativeClassPtr, 100667821);
            NativeMethodInfoPtr_OnDown_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleButton>.NativeClassPtr, 100667822);
            NativeMethodInfoPtr_OnDown_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleButton>.NativeClassPtr, 100667823);
            NativeMethodInfoPtr_OnDown_Public_Virtual_Void_Direction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleButton>.NativeClassPtr, 100667824);
            NativeMethodInfoPtr_OnUp_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleButton>.NativeClassPtr, 100667825);
            NativeMethodInfoPtr_On2AxisDispatchAuto_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleButton>.NativeClassPtr, 100667826);
            NativeMethodInfoPtr_On2AxisDispatchCustom_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleButton>.NativeClassPtr, 100667827);
            NativeMethodInfoPtr_OnAxisDispatchAuto_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleButton>.NativeClassPtr, 100667828);
            NativeMethodInfoPtr_OnAxisDispatchCustom_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleButton>.NativeClassPtr, 100667829);
            NativeMethodInfoPtr_OnBtnClickDispatchAuto_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleButton>.NativeClassPtr, 100667830);
            NativeMethodInfoPtr_OnBtnClickDispatchCustom_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleButton>.NativeClassPtr, 100667831);
            NativeMethodInfoPtr_PlayRumble_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleButton>.NativeClassPtr, 100667832);
            NativeMethodInfoPtr_StopHandleRumble_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleButton>.NativeClassPtr, 100667833);
            NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleButton>.NativeClassPtr, 100667834);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleButton>.NativeClassPtr, 100667835);
        }
        
        /// <summary>
        /// Direct, non-virtual call: the fixed native handle is invoked on this object with no
        /// arguments, and no override lookup happens.
        /// </summary>
        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnInited() {
            // The result is discarded; the call acts as a null check on this wrapper's native
            // pointer before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A null argument array is passed because the native method takes no parameters.
            void** ptr = null;
            // The native return value is ignored because the method returns void. A thrown native
            // exception is written to intPtr instead of unwinding through managed code.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A non-zero exception pointer is turned into a managed exception here; a zero pointer
            // lets the call return normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Virtual call: il2cpp_object_get_virtual_method finds the implementation for the object's
        /// actual native class. So if the object is a further-derived native type, that type's
        /// OnDown runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129946, XrefRangeEnd = 129954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnDown() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            
            void** ptr = null;
            // The lookup uses the plain pointer conversion and the call target uses the NotNull
            // form. Both refer to the same object, which was already null-checked above.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDown_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Follows the same virtual dispatch as OnDown: it resolves OnUp on the object's actual
        /// native class, then invokes it with no arguments.
        /// </summary>
        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnUp() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUp_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// This method and the five below share one shape: a direct call to their own handle with
        /// no arguments, differing only in which handle is passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129970, XrefRangeEnd = 129971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void On2AxisDispatchAuto() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_On2AxisDispatchAuto_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129971, XrefRangeEnd = 129972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void On2AxisDispatchCustom() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_On2AxisDispatchCustom_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129972, XrefRangeEnd = 129973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnAxisDispatchAuto() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAxisDispatchAuto_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129973, XrefRangeEnd = 129974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnAxisDispatchCustom() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAxisDispatchCustom_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129974, XrefRangeEnd = 129975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnBtnClickDispatchAuto() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBtnClickDispatchAuto_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129975, XrefRangeEnd = 129976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnBtnClickDispatchCustom() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBtnClickDispatchCustom_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 129991, RefRangeEnd = 129994, XrefRangeStart = 129976, XrefRangeEnd = 129991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void PlayRumble() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayRumble_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 130003, RefRangeEnd = 130009, XrefRangeStart = 129994, XrefRangeEnd = 130003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void StopHandleRumble() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopHandleRumble_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130009, XrefRangeEnd = 130020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void ConstructFromXML(global::FairyGUI.Utils.XML xml) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // stackalloc keeps the one-slot array on the stack for the call, so nothing has to be
            // freed afterwards. The slot receives xml's native pointer, and a null xml becomes a
            // zero pointer passed on as a null reference.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(xml);
            // The override is resolved on the object's actual native class, as in OnDown, before
            // it is invoked with the one-slot array.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public SingleButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingleButton>.NativeClassPtr)) {
            IntPtr intPtr;
            void** ptr = null;
            // Runs the native parameterless constructor on the newly allocated object. An
            // exception it throws surfaces from this constructor.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. Use it for
        /// objects that already exist on the native side.
        /// </summary>
        public SingleButton(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Static property. Its value is shared by all instances, because it lives in the class's
        /// static storage rather than in any object.
        /// </summary>
        public static string URL {
            get {
                IntPtr intPtr;
                // Copies the field's raw value, a native string pointer, into the local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, &intPtr);
                // Converts the native string to a managed string; a zero pointer gives null.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set {
                // Converts the managed value to a native string and stores that pointer in the
                // static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Instance property stored inside the native object at the offset recorded for the Image
        /// field.
        /// </summary>
        public global::FairyGUI.GImage Image {
            get {
                // Field address is the object's native address plus the field offset. For example,
                // an object at 0x1000 with offset 0x18 gives 0x1018.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Image);
                // Reads the native reference stored in the field.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::FairyGUI.GImage result;
                // A zero pointer means the native field holds null, so no wrapper is made.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Gets a managed wrapper for the native object from the pool instead of
                    // building one directly.
                    result = Il2CppObjectPool.Get<global::FairyGUI.GImage>(intPtr2);
                }
                return result;
            }
            set {
                // Null-checks this object and gets its native address, the base for the field
                // offset below.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // The store goes through the GC write barrier so the collector sees the new
                // reference. A null value writes zero, clearing the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Image),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
