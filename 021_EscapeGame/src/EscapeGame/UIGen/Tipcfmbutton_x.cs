/*
 * Gives managed code access to a native IL2CPP Tipcfmbutton_x object as a FairyGUI GComponent. The
 * static constructor resolves the native class and caches handles for one static field, URL, two
 * instance fields, button and btn, and three methods. Property accessors read or write native
 * memory through those handles: URL through the shared static field, button and btn through
 * offsets into each object. OnInited, ConstructFromXML and the parameterless constructor forward
 * into native code and rethrow any native exception as a managed one.
 */
namespace EscapeGame.UIGen
{
    public class Tipcfmbutton_x : FairyGUI.GComponent
    {
        static Tipcfmbutton_x()
        {
            // Stored before the lookups that follow, since each of them is resolved against this
            // class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Tipcfmbutton_x>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "Tipcfmbutton_x");
            // Runs the native class initializer so static fields such as URL are set up before the
            // getter first reads one.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tipcfmbutton_x>.NativeClassPtr);
            // URL's handle is used for static value access, not for an offset.
            Tipcfmbutton_x.NativeFieldInfoPtr_URL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tipcfmbutton_x>.NativeClassPtr, "URL");
            // button and btn get separate handles because each has its own offset in the native
            // object layout.
            Tipcfmbutton_x.NativeFieldInfoPtr_button = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tipcfmbutton_x>.NativeClassPtr, "button");
            Tipcfmbutton_x.NativeFieldInfoPtr_btn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tipcfmbutton_x>.NativeClassPtr, "btn");
            // These method handles come from metadata tokens, so each value must match the
            // method's token in the loaded native assembly.
            Tipcfmbutton_x.NativeMethodInfoPtr_OnInited_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tipcfmbutton_x>.NativeClassPtr, 100669753);
            Tipcfmbutton_x.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tipcfmbutton_x>.NativeClassPtr, 100669754);
            Tipcfmbutton_x.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tipcfmbutton_x>.NativeClassPtr, 100669755);
        }
        
        /// <summary>
        /// Attaches this wrapper to a native object that already exists, without invoking any
        /// native constructor.
        /// </summary>
        public Tipcfmbutton_x(System.IntPtr pointer) : base(pointer)
        {
            
        }
        
        public static unsafe string URL
        {
            get
            {
                System.IntPtr val;
                // Reads the pointer to the native string held in the static field into the local
                // slot for conversion.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Tipcfmbutton_x.NativeFieldInfoPtr_URL, (void*) (&val));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
            }
            
            set
            {
                // Converts the managed value to a native string and writes its pointer into the
                // static field, so every Tipcfmbutton_x reads the new value.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Tipcfmbutton_x.NativeFieldInfoPtr_URL, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe FairyGUI.Controller button
        {
            get
            {
                // The address of button is the object's native base pointer plus button's offset,
                // recomputed on every access.
                System.IntPtr val = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Tipcfmbutton_x.NativeFieldInfoPtr_button));
                System.IntPtr val2 = *(System.IntPtr*) val;
                // A zero pointer maps to null; otherwise the object pool supplies the managed
                // Controller wrapper for the native object.
                return val2 == ((System.IntPtr) 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.Controller>(val2);
            }
            
            set
            {
                System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the native collector tracks the new
                // Controller reference stored in button.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (System.IntPtr) ((byte*) val + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Tipcfmbutton_x.NativeFieldInfoPtr_button)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe FairyGUI.GComponent btn
        {
            get
            {
                // Same offset arithmetic as for button, but with btn's own field handle, so the
                // two properties never share a slot.
                System.IntPtr val = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Tipcfmbutton_x.NativeFieldInfoPtr_btn));
                System.IntPtr val2 = *(System.IntPtr*) val;
                // Returns null for a zero pointer; otherwise wraps the native object as a
                // GComponent through the object pool.
                return val2 == ((System.IntPtr) 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GComponent>(val2);
            }
            
            set
            {
                System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the native collector aware of the component stored in
                // btn.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (System.IntPtr) ((byte*) val + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Tipcfmbutton_x.NativeFieldInfoPtr_btn)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_URL;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_button;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_btn;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Calls the native OnInited through its cached handle without virtual dispatch; the null
        /// argument pointer matches its empty parameter list.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(344)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355)]
        public unsafe void OnInited()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* ptr_to_return_value = (System.IntPtr*)null;
            System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Tipcfmbutton_x.NativeMethodInfoPtr_OnInited_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr_to_return_value, out exc);
            // Any exception the native method reported in exc is thrown here as a managed
            // exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Passes the XML node to ConstructFromXML as found on the object's runtime class, so a
        /// more derived native override is what runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150400, XrefRangeEnd = 150413)]
        public override unsafe void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // The one-slot array holds xml's native pointer as the single argument.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(xml);
            System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Tipcfmbutton_x.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Allocates a native Tipcfmbutton_x, binds this wrapper through the pointer constructor,
        /// then invokes the native constructor on that object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe Tipcfmbutton_x() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tipcfmbutton_x>.NativeClassPtr))
        {
            System.IntPtr exc;
            System.IntPtr* ptr_to_return_value = (System.IntPtr*)null;
            System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Tipcfmbutton_x.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr_to_return_value, out exc);
            // Raised only after the native constructor returns, so a failure there surfaces from
            // this constructor.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
