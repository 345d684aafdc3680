/*
 * Lets managed code drive a native IL2CPP FlipBackward object as a FairyGUI GComponent. The static
 * constructor resolves the native class once and caches handles for its URL and title fields and
 * its OnInited, ConstructFromXML and constructor methods. The other members then read native
 * memory or call native code through those handles. URL lives in a native static field shared by
 * all instances, while title sits at an offset inside each object. Every invoked native method
 * reports failure through an out pointer, which is raised as a managed exception before returning.
 */
namespace EscapeGame.UIGen
{
    public class FlipBackward : FairyGUI.GComponent
    {
        static FlipBackward()
        {
            // The class pointer is stored first because every field and method lookup below takes
            // it as its first argument.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FlipBackward>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "FlipBackward");
            // Runs the native class initializer so static state such as URL is ready before the
            // first getter reads it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlipBackward>.NativeClassPtr);
            // Field handles are found by name; URL's handle serves static reads and writes,
            // title's serves offset lookups inside each instance.
            FlipBackward.NativeFieldInfoPtr_URL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlipBackward>.NativeClassPtr, "URL");
            FlipBackward.NativeFieldInfoPtr_title = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlipBackward>.NativeClassPtr, "title");
            // Method handles are found by metadata token, so each number has to match the method's
            // token in the loaded native assembly.
            FlipBackward.NativeMethodInfoPtr_OnInited_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlipBackward>.NativeClassPtr, 100669747);
            FlipBackward.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlipBackward>.NativeClassPtr, 100669748);
            FlipBackward.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlipBackward>.NativeClassPtr, 100669749);
        }
        
        /// <summary>
        /// Binds this wrapper to an existing native object without running any native constructor.
        /// </summary>
        public FlipBackward(System.IntPtr pointer) : base(pointer)
        {
            
        }
        
        public static unsafe string URL
        {
            get
            {
                System.IntPtr val;
                // The static field holds a pointer to a native string, copied into the local slot
                // before conversion.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FlipBackward.NativeFieldInfoPtr_URL, (void*) (&val));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
            }
            
            set
            {
                // Converts the managed value to a native string and stores its pointer in the
                // static field, so every FlipBackward sees the change.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FlipBackward.NativeFieldInfoPtr_URL, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe FairyGUI.GTextField title
        {
            get
            {
                // The field address is the object's native base pointer plus title's offset in the
                // native layout, looked up on each access.
                System.IntPtr val = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlipBackward.NativeFieldInfoPtr_title));
                System.IntPtr val2 = *(System.IntPtr*) val;
                // A zero pointer maps to null; otherwise the object pool supplies the managed
                // wrapper for that native text field.
                return val2 == ((System.IntPtr) 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GTextField>(val2);
            }
            
            set
            {
                System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the native collector records the new
                // reference instead of a raw pointer store.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (System.IntPtr) ((byte*) val + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlipBackward.NativeFieldInfoPtr_title)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_URL;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_title;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Calls the native OnInited directly through its cached handle, with no virtual lookup and
        /// a null argument list since it takes no parameters.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(344)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355)]
        public unsafe void OnInited()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* ptr_to_return_value = (System.IntPtr*)null;
            System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FlipBackward.NativeMethodInfoPtr_OnInited_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr_to_return_value, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards the XML node to the native ConstructFromXML, resolved through the object's
        /// runtime class so a more derived native override is the one that runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150380, XrefRangeEnd = 150390)]
        public override unsafe void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(xml);
            System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FlipBackward.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Allocates a fresh native FlipBackward, binds this wrapper to it through the pointer
        /// constructor, then runs the native constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe FlipBackward() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlipBackward>.NativeClassPtr))
        {
            System.IntPtr exc;
            System.IntPtr* ptr_to_return_value = (System.IntPtr*)null;
            System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FlipBackward.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr_to_return_value, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
