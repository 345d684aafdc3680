/*
 * Managed proxy for the game's native BtnForTipsPanel, a FairyGUI GButton with two GImage fields
 * and a SingleButton field. The static constructor resolves the native class and then each field
 * by name and each method by token, and caches the handles. Each property reads its slot at the
 * field's offset in the native object and wraps the pointer, and each write goes through the GC
 * write barrier. OnInited calls its native method directly. ConstructFromXML first finds the
 * override for the object's runtime class, and both rethrow native exceptions in managed code.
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
    public class BtnForTipsPanel: GButton
    {
        
        /// <summary>
        /// Used to wrap a native instance that already exists; nothing is allocated or constructed
        /// here.
        /// </summary>
        public BtnForTipsPanel(IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Backed by a static field of the native class, so the value is shared by every instance
        /// and converted between native and managed strings on each access.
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

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127650, XrefRangeEnd = 127651, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BtnForTipsPanel(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BtnForTipsPanel>.NativeClassPtr)) {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Without this check a failed native constructor would go unnoticed and leave a proxy
            // over an unconstructed object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        
        /// <summary>
        /// A zero slot reads as null; otherwise the object pool returns the GImage wrapper for the
        /// stored pointer.
        /// </summary>
        public unsafe GImage Bg
        {
            get
            {
                // The offset comes from the cached Bg field handle, so the address is recomputed
                // on every access from the native object's current base pointer.
                var fieldPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg));
                var objPtr = *(IntPtr*) fieldPtr;
                if (objPtr == IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<GImage>(objPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value stores a zero pointer, which later reads as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) (thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pattern as Bg, against the Bg_Select field handle.
        /// </summary>
        public unsafe GImage Bg_Select
        {
            get
            {
                var fieldPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_Select));
                var objPtr = *(IntPtr*) fieldPtr;
                if (objPtr == IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<GImage>(objPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) (thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_Select)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds a SingleButton reference rather than an image; reading and writing follow the same
        /// offset and write-barrier steps as Bg.
        /// </summary>
        public unsafe SingleButton Tips_BtnX
        {
            get
            {
                var fieldPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_BtnX));
                var objPtr = *(IntPtr*) fieldPtr;
                if (objPtr == IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<SingleButton>(objPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) (thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_BtnX)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        
        [CallerCount(344), CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnInited ()
        {
            // The value is not used; this only makes the call fail early when the proxy has no
            // native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The override is picked at call time so that a native subclass's ConstructFromXML runs
        /// when the object's class provides one.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127622, XrefRangeEnd = 127650, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ConstructFromXML (XML xml)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            // A null xml goes into the argument slot as a zero pointer.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(xml);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        

        /// <summary>
        /// Field and method handles that stay zero until the static constructor runs, which happens
        /// before any member of the class is first used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_URL;
        
        private static readonly IntPtr NativeFieldInfoPtr_Bg;
        
        private static readonly IntPtr NativeFieldInfoPtr_Bg_Select;
        
        private static readonly IntPtr NativeFieldInfoPtr_Tips_BtnX;
        private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static BtnForTipsPanel()
        {
            // The class is found by assembly, namespace and type name; its pointer is stored in
            // the shared store, where the allocating constructor also reads it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BtnForTipsPanel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "BtnForTipsPanel");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BtnForTipsPanel>.NativeClassPtr);
            NativeFieldInfoPtr_URL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BtnForTipsPanel>.NativeClassPtr, "URL");
            NativeFieldInfoPtr_Bg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BtnForTipsPanel>.NativeClassPtr, "Bg");
            NativeFieldInfoPtr_Bg_Select = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BtnForTipsPanel>.NativeClassPtr, "Bg_Select");
            NativeFieldInfoPtr_Tips_BtnX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BtnForTipsPanel>.NativeClassPtr, "Tips_BtnX");
            // Each method handle comes from its own metadata token on the same class pointer.
            NativeMethodInfoPtr_OnInited_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BtnForTipsPanel>.NativeClassPtr, 100667630);

            NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BtnForTipsPanel>.NativeClassPtr, 100667631);

            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BtnForTipsPanel>.NativeClassPtr, 100667632);

        }
    }
}
