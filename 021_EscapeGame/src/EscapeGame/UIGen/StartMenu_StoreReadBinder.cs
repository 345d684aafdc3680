/*
 * Wraps a native IL2CPP class so managed code can call its static BindAll method and its
 * constructor. The static constructor resolves the native class pointer and two method-info
 * pointers once. Each public member then passes the matching pointer to il2cpp_runtime_invoke and
 * rethrows any native exception. The CLR runs that static constructor before either member is
 * first used, so the pointers are set by the time any call needs them.
 */
namespace EscapeGame.UIGen
{
    public class StartMenu_StoreReadBinder : Il2CppSystem.Object
    {
        //
        // Methods
        //
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 148153, RefRangeEnd = 148154, XrefRangeStart = 148082, XrefRangeEnd = 148153)]
        public static unsafe void BindAll() {
            // BindAll is static, so the instance pointer is zero and no argument array is passed.
            var instance = (nint)0;
            var args = (nint*)default(nint*);
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindAll_Public_Static_Void_0, instance, (void**) args, out var exc);
            // A non-null native exception pointer is turned into a managed exception here, so
            // native failures surface to the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(344)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355)]
        public unsafe StartMenu_StoreReadBinder() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenu_StoreReadBinder>.NativeClassPtr)) {
            // By this point the chained constructor has allocated a native object of this class,
            // and the native constructor is now run on it.
            var args = (nint*)default(nint*);
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor.
        /// </summary>
        public StartMenu_StoreReadBinder(System.IntPtr pointer) : base(pointer) {
        }
        
        //
        // Fields
        //
        private static readonly System.IntPtr NativeMethodInfoPtr_BindAll_Public_Static_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        //
        // Static Constructors
        //
        static StartMenu_StoreReadBinder() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenu_StoreReadBinder>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "StartMenu_StoreReadBinder");
            // Runs the native class's static initialization before its methods are looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenu_StoreReadBinder>.NativeClassPtr);
            // Resolves the native method by metadata token within the class found above.
            NativeMethodInfoPtr_BindAll_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenu_StoreReadBinder>.NativeClassPtr, 100669583);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenu_StoreReadBinder>.NativeClassPtr, 100669584);
        }
    }
}
