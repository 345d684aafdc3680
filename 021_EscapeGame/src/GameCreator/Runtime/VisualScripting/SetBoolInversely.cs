/*
 * Forwards a Bool-setting instruction's Title and Run calls to their native IL2CPP
 * implementations. The static constructor resolves the class and the three method handles once.
 * Title and Run look up the override for the object's actual native class, invoke it, and convert
 * the result back to a managed string or Task. Any exception raised during a native call is
 * rethrown in managed code after that call returns. The parameterless constructor allocates and
 * constructs a new native object, while the pointer constructor wraps one that already exists.
 */
using System;
using GameCreator.Runtime.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;

namespace GameCreator.Runtime.VisualScripting;

[Serializable]
public class SetBoolInversely : InstructionFieldSetBool
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe override string Title
    {
        get
        {
            // Throws if this wrapper has no native object, before any native call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // Resolving the virtual method against the object's runtime class makes a native
            // subclass override run instead of only this class's method. The call passes no
            // arguments.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    static SetBoolInversely()
    {
        Il2CppClassPointerStore<SetBoolInversely>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "SetBoolInversely");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetBoolInversely>.NativeClassPtr);
        NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetBoolInversely>.NativeClassPtr, 100665902);
        NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetBoolInversely>.NativeClassPtr, 100665903);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetBoolInversely>.NativeClassPtr, 100665904);
    }

    public unsafe override Task Run(Args args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        // One-slot argument array for the native call, holding the native pointer of args.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)args);
        // Dispatches virtually, as Title does, so the override for the object's actual native
        // class receives the argument array.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null; otherwise the returned native Task is wrapped through the
        // object pool.
        return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Task>(ptr) : null;
    }

    public unsafe SetBoolInversely()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetBoolInversely>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Runs the native constructor on the freshly allocated object before any exception it
        // reported is rethrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public SetBoolInversely(IntPtr pointer)
        : base(pointer)
    {
    }
}
