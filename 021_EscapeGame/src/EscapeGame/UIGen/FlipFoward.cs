/*
 * Exposes a native IL2CPP FlipFoward object to managed code as a FairyGUI GComponent. Handles for
 * its class, its URL and title fields and its three methods are resolved once in the static
 * constructor and reused by the other members. Reading or writing URL touches one native static
 * field shared by all instances, whereas title is reached through an offset into each object's
 * native memory. Calls into native methods pass the object pointer, then turn any native exception
 * into a managed one.
 */
namespace EscapeGame.UIGen
{
    public class FlipFoward: FairyGUI.GComponent
    {
        static FlipFoward()
        {
            // Must run before the lookups below, which all need this class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FlipFoward>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "FlipFoward");
            // Initializes the native class so its static fields, including URL, hold their values
            // before any access.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlipFoward>.NativeClassPtr);
            // Handles are looked up by field name; a name absent from the native class would leave
            // the handle unusable for later reads.
            FlipFoward.NativeFieldInfoPtr_URL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlipFoward>.NativeClassPtr, "URL");
            FlipFoward.NativeFieldInfoPtr_title = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlipFoward>.NativeClassPtr, "title");
            // Methods are located by metadata token rather than by name, so these values are tied
            // to the native assembly that gets loaded.
            FlipFoward.NativeMethodInfoPtr_OnInited_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlipFoward>.NativeClassPtr, 100669750);
            FlipFoward.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlipFoward>.NativeClassPtr, 100669751);
            FlipFoward.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlipFoward>.NativeClassPtr, 100669752);
        }
        
        /// <summary>
        /// Wraps a native object that already exists; no native constructor is run here.
        /// </summary>
        public FlipFoward(System.IntPtr pointer) : base(pointer)
        {
            
        }
        
        public static unsafe string URL
        {
            get
            {
                System.IntPtr val;
                // Copies the native string pointer stored in the static field into the local slot
                // so it can be converted.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FlipFoward.NativeFieldInfoPtr_URL, (void*) (&val));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
            }
            
            set
            {
                // The managed string is turned into a new native string whose pointer replaces the
                // static field's value for all instances.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FlipFoward.NativeFieldInfoPtr_URL, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe FairyGUI.GTextField title
        {
            get
            {
                // Computes title's address as the native object pointer plus the field offset
                // taken from its cached handle.
                System.IntPtr val = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlipFoward.NativeFieldInfoPtr_title));
                System.IntPtr val2 = *(System.IntPtr*) val;
                // Zero means no text field is assigned and returns null; any other pointer is
                // wrapped by the object pool.
                return val2 == ((System.IntPtr) 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GTextField>(val2);
            }
            
            set
            {
                System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier tells the native garbage collector about the stored reference,
                // which a plain memory write would not.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (System.IntPtr) ((byte*) val + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlipFoward.NativeFieldInfoPtr_title)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_URL;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_title;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Invokes the native OnInited non-virtually on this object; the null argument pointer
        /// reflects that the method takes no parameters.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(344)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355)]
        public unsafe void OnInited()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* ptr_to_return_value = (System.IntPtr*)null;
            System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FlipFoward.NativeMethodInfoPtr_OnInited_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr_to_return_value, out exc);
            // Turns an exception reported by the native side into a managed exception thrown from
            // this call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Resolves ConstructFromXML on the object's actual native class before invoking it, so an
        /// override further down the hierarchy takes effect.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150390, XrefRangeEnd = 150400)]
        public override unsafe void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // A single stack slot carries xml's native pointer as the method's only argument.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(xml);
            System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FlipFoward.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Creates a new native FlipFoward, attaches this wrapper through the pointer constructor,
        /// and then runs its native constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe FlipFoward() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlipFoward>.NativeClassPtr))
        {
            System.IntPtr exc;
            System.IntPtr* ptr_to_return_value = (System.IntPtr*)null;
            System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FlipFoward.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr_to_return_value, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
