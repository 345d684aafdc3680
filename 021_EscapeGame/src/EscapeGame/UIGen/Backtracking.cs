/*
 * Managed proxy for a native IL2CPP object of the game's Backtracking class, a FairyGUI
 * GProgressBar. The static constructor looks up the native class, three fields and three methods
 * once and caches their handles. Every property and method after that works through those handles.
 * Field reads add the field's offset to the native object's address and wrap the stored pointer,
 * while writes go through the runtime's GC write barrier. Calls forward to the native code with
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using FairyGUI;
using FairyGUI.Utils;

namespace EscapeGame.UIGen
{
    public class Backtracking: GProgressBar
    {
        
        /// <summary>
        /// Binds this proxy to a native object that already exists; no native constructor runs, so
        /// the fields keep whatever values the native side holds.
        /// </summary>
        public Backtracking(IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// The value lives in a static field of the native class, not in managed memory, so each
        /// get reads it again and converts it to a managed string.
        /// </summary>
        public static unsafe String URL
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, (void*)&value);
                String result = IL2CPP.Il2CppStringToManaged(value);
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Backtracking(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Backtracking>.NativeClassPtr)) {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A non-zero native exception pointer becomes a thrown managed exception, so
            // construction fails rather than returning a half-initialised object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        
        /// <summary>
        /// Reference field on the native object: a zero pointer in the slot reads as null, and any
        /// other value comes back as the pooled GImage wrapper for that pointer.
        /// </summary>
        public unsafe GImage BackTrackingBar
        {
            get
            {
                // The field address is the native base pointer of this proxy plus the offset taken
                // from the cached field handle; the NotNull conversion refuses a proxy with no
                // native object.
                var fieldPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackTrackingBar));
                var objPtr = *(IntPtr*) fieldPtr;
                if (objPtr == IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<GImage>(objPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a plain pointer write, so
                // the native collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) (thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackTrackingBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same offset-based read and write as BackTrackingBar, here for a FairyGUI Transition
        /// stored on the native object.
        /// </summary>
        public unsafe Transition disappear
        {
            get
            {
                var fieldPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disappear));
                var objPtr = *(IntPtr*) fieldPtr;
                if (objPtr == IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<Transition>(objPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) (thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disappear)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        
        [CallerCount(344), CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnInited ()
        {
            // The returned pointer is discarded; the call only checks that the proxy is bound
            // before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invoked directly through the cached handle with no arguments and no virtual lookup,
            // so only this class's native implementation runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127608, XrefRangeEnd = 127622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ConstructFromXML (XML xml)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(xml);
            // il2cpp_object_get_virtual_method picks the override for the object's actual native
            // class before invoking; the one argument slot holds the xml pointer.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        

        /// <summary>
        /// These handles stay zero until the static constructor below fills them, and every
        /// accessor depends on them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_URL;
        
        private static readonly IntPtr NativeFieldInfoPtr_BackTrackingBar;
        
        private static readonly IntPtr NativeFieldInfoPtr_disappear;
        private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be stored and the class initialised before any field or method
        /// can be looked up from it, so these steps run in this order.
        /// </summary>
        static Backtracking()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Backtracking>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "Backtracking");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Backtracking>.NativeClassPtr);
            NativeFieldInfoPtr_URL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Backtracking>.NativeClassPtr, "URL");
            NativeFieldInfoPtr_BackTrackingBar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Backtracking>.NativeClassPtr, "BackTrackingBar");
            NativeFieldInfoPtr_disappear = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Backtracking>.NativeClassPtr, "disappear");
            // Methods are looked up by metadata token, while fields above are looked up by name.
            NativeMethodInfoPtr_OnInited_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Backtracking>.NativeClassPtr, 100667627);

            NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Backtracking>.NativeClassPtr, 100667628);

            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Backtracking>.NativeClassPtr, 100667629);

        }
    }
}
