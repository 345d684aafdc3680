/*
 * Gives managed access to a native UXTransitionCommand class that derives from Operator. Its two
 * static operations are PushCmd, which takes an IOperate, and PlayUX, which takes a name, a
 * GObject target and an optional completion callback. The static constructor must resolve the
 * class and cache the method handles before any call runs. Each call passes native pointers to
 * il2cpp_runtime_invoke and rethrows native exceptions.
 */
using FairyGUI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace EscapeGame.UI;

public class UXTransitionCommand : EscapeGame.Module.Operator.Operator
{
    private static readonly nint NativeMethodInfoPtr_PushCmd_Public_Static_Void_IOperate_0;
    private static readonly nint NativeMethodInfoPtr_PlayUX_Public_Static_Void_String_GObject_Action_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static UXTransitionCommand()
    {
        // The class is found by name and initialised before the method handles are resolved
        // against it.
        Il2CppClassPointerStore<UXTransitionCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI", "UXTransitionCommand");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UXTransitionCommand>.NativeClassPtr);
        NativeMethodInfoPtr_PushCmd_Public_Static_Void_IOperate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UXTransitionCommand>.NativeClassPtr, 100672175);
        NativeMethodInfoPtr_PlayUX_Public_Static_Void_String_GObject_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UXTransitionCommand>.NativeClassPtr, 100672176);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UXTransitionCommand>.NativeClassPtr, 100672177);
    }

    public static unsafe void PushCmd(EscapeGame.Module.Operator.IOperate ux)
    {
        nint* args = stackalloc nint[1];
        // IOperate is an interface, so ux is cast to Il2CppObjectBase to get its pointer; a
        // non-null argument that is not an Il2CppObjectBase throws InvalidCastException.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ux);
        // The method is static, so the instance pointer passed is zero.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushCmd_Public_Static_Void_IOperate_0, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe void PlayUX(string uxName, GObject obj, Il2CppSystem.Action onComplete = null)
    {
        // Three argument slots, in declaration order: name, target object, callback; a null
        // onComplete is passed as a zero pointer.
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(uxName);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayUX_Public_Static_Void_String_GObject_Action_0, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates the native object first, then runs its parameterless native constructor on it.
    /// </summary>
    public unsafe UXTransitionCommand()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UXTransitionCommand>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public UXTransitionCommand(nint pointer) : base(pointer)
    {
    }
}
