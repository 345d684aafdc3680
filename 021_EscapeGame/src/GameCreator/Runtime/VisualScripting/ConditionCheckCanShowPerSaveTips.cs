/*
 * Exposes a native visual-scripting condition to managed code, so the code can read its summary
 * text and evaluate it. Each call is forwarded to the native implementation through the IL2CPP
 * runtime. The static constructor runs first: it resolves the native class and the method handles
 * that Summary, Run and the parameterless constructor later pass to il2cpp_runtime_invoke. Summary
 * and Run first look up this object's virtual override, so the native subclass version is the one
 * that runs. Any native exception is rethrown on the managed side before a result is converted.
 */
namespace GameCreator.Runtime.VisualScripting
{
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppSystem;
    using Il2CppSystem.Runtime.CompilerServices;
    using Il2CppSystem.Threading;
    using GameCreator.Runtime.Common;
    using IntPtr = System.IntPtr;
    
    [System.Serializable]
    public class ConditionCheckCanShowPerSaveTips : Condition
    {
        /// <summary>
        /// Native method handles, set once by the static constructor; the language runs that
        /// constructor before any member here can use them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public override string Summary
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101486, XrefRangeEnd = 101488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    // Checks that this wrapper has a native object behind it before any native
                    // call is made.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* maskedMethodInfoPtr = null;
                    // The getter takes no arguments, so a null argument array is passed, and the
                    // stored handle is first mapped to this object's virtual override.
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ConditionCheckCanShowPerSaveTips.NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)maskedMethodInfoPtr,  out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Converts the returned native string into a managed string.
                    return IL2CPP.Il2CppStringToManaged(returnValue);
                }
            }
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101488, XrefRangeEnd = 101491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override bool Run(GameCreator.Runtime.Common.Args args)
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One-slot argument array for the single Args parameter.
                IntPtr* ptr = stackalloc IntPtr[1];
                // The non-NotNull conversion is used here, so a null args becomes a null native
                // pointer instead of being rejected.
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
                IntPtr maskedMethodInfoPtr = ConditionCheckCanShowPerSaveTips.NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0;
                IntPtr methodPtr;
                methodPtr = IL2CPP.il2cpp_object_get_virtual_method(Pointer, maskedMethodInfoPtr);
                IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native bool comes back boxed, so it is unboxed and its value read directly.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
            }
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ConditionCheckCanShowPerSaveTips()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionCheckCanShowPerSaveTips>.NativeClassPtr))
        {
            IntPtr* ptr = null;
            // The instance already has a fresh native allocation from the chained constructor;
            // this runs the native parameterless constructor on it with no arguments.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ConditionCheckCanShowPerSaveTips.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Attaches to an existing native object without running any native constructor; the
        /// parameterless constructor chains here to attach its new allocation.
        /// </summary>
        public ConditionCheckCanShowPerSaveTips(IntPtr pointer)
            : base(pointer)
        {
        }

        static ConditionCheckCanShowPerSaveTips()
        {
            Il2CppClassPointerStore<ConditionCheckCanShowPerSaveTips>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "ConditionCheckCanShowPerSaveTips");
            // The class is found and initialised before any method handle is looked up from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameCreator.Runtime.VisualScripting.ConditionCheckCanShowPerSaveTips>.NativeClassPtr);
            // Method handles are looked up by metadata token on the resolved class.
            ConditionCheckCanShowPerSaveTips.NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionCheckCanShowPerSaveTips>.NativeClassPtr, 100665182);
            ConditionCheckCanShowPerSaveTips.NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionCheckCanShowPerSaveTips>.NativeClassPtr, 100665183);
            ConditionCheckCanShowPerSaveTips.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionCheckCanShowPerSaveTips>.NativeClassPtr, 100665184);
        }
    }
}
