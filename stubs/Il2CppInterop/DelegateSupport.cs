// Stand-in for Il2CppInterop's delegate support: a managed delegate wrapped as an Il2CppSystem delegate.
using System;

namespace Il2CppInterop.Runtime;

public static class DelegateSupport
{
    public static TIl2Cpp ConvertDelegate<TIl2Cpp>(Delegate @delegate) where TIl2Cpp : Il2CppSystem.Delegate =>
        @delegate == null ? null : Il2CppSystem.Delegate.Wrap<TIl2Cpp>(@delegate.GetInvocationList());
}
