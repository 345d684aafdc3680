/*
 * Gives managed code a way to call two static native methods on the game's own class, one for
 * checking or adding a dialogue state and one for changing it. The static constructor runs before
 * either call and fills in the class and method pointers that both calls use.
 */
using System;
using Il2CppInterop.Runtime;

namespace EscapeGame.Module.Dialogue;

public abstract class DlgSaveComponentWrap : Il2CppSystem.Object
{
    private static readonly IntPtr CheckOrAddStateMethod;
    private static readonly IntPtr AlterStateMethod;

    static DlgSaveComponentWrap()
    {
        Il2CppClassPointerStore<DlgSaveComponentWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Module.Dialogue", "DlgSaveComponentWrap");
        // Initializes the native class before its methods are looked up and invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DlgSaveComponentWrap>.NativeClassPtr);
        CheckOrAddStateMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DlgSaveComponentWrap>.NativeClassPtr, 100670505);
        AlterStateMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DlgSaveComponentWrap>.NativeClassPtr, 100670506);
    }

    public static unsafe string CheckOrAddState(string configuratorId, string state)
    {
        // Both native methods take two arguments, so the argument array holds two pointers to
        // native strings.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(configuratorId);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(state);
        // A zero instance pointer is passed because the target method is static.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(CheckOrAddStateMethod, IntPtr.Zero, (void**)args, out IntPtr exception);
        // A native exception is rethrown here before the result is read, so a failed call never
        // reaches the string conversion.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    public static unsafe void AlterState(string configuratorId, string state)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(configuratorId);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(state);
        IL2CPP.il2cpp_runtime_invoke(AlterStateMethod, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists, given its pointer.
    /// </summary>
    public DlgSaveComponentWrap(IntPtr pointer) : base(pointer)
    {
    }
}
