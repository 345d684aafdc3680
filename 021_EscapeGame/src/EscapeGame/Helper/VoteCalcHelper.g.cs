using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Reflection.Emit;
using Object = Il2CppSystem.Object;
using Action = Il2CppSystem.Action;

namespace EscapeGame.Helper
{
    public abstract class VoteCalcHelper : Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_HookVoteNumber_Public_Static_Void_Int32_Int32_byref_Double_byref_Int32_byref_Int32_0;

        // Assembly-CSharp.EscapeGame.Helper.VoteCalcHelper
        // Metadata: Assembly-CSharp.dll:EscapeGame.Helper.VoteCalcHelper
        static VoteCalcHelper()
        {
            Il2CppClassPointerStore<VoteCalcHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Helper", "VoteCalcHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoteCalcHelper>.NativeClassPtr);
            NativeMethodInfoPtr_HookVoteNumber_Public_Static_Void_Int32_Int32_byref_Double_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteCalcHelper>.NativeClassPtr, 100670102);
        }

        public VoteCalcHelper(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
