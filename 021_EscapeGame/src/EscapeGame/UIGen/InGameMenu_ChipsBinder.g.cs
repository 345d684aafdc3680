namespace EscapeGame.UIGen
{
    public class InGameMenu_ChipsBinder : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_BindAll_Public_Static_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(344)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void BindAll()
        {
            System.IntPtr ptrException;
            System.IntPtr* ptrPara = null;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InGameMenu_ChipsBinder.NativeMethodInfoPtr_BindAll_Public_Static_Void_0, System.IntPtr.Zero, ((void**)(ptrPara)), out ptrException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptrException);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(344)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InGameMenu_ChipsBinder() : 
                this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMenu_ChipsBinder>.NativeClassPtr))
        {
            System.IntPtr ptrException;
            System.IntPtr* ptrPara = null;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InGameMenu_ChipsBinder.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(ptrPara)), out ptrException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptrException);
        }
        
        public InGameMenu_ChipsBinder(System.IntPtr pointer) : 
                base(pointer)
        {
        }

        static InGameMenu_ChipsBinder()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMenu_ChipsBinder>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "InGameMenu_ChipsBinder");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMenu_ChipsBinder>.NativeClassPtr);
            InGameMenu_ChipsBinder.NativeMethodInfoPtr_BindAll_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMenu_ChipsBinder>.NativeClassPtr, 100668426);
            InGameMenu_ChipsBinder.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMenu_ChipsBinder>.NativeClassPtr, 100668427);
        }
    }
}
