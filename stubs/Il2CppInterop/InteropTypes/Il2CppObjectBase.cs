// Stand-in for Il2CppInterop's base of every proxy: a managed wrapper around one object block.
using System;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes;

public class Il2CppObjectBase
{
    /// <summary>The object block's address: the process's own, so it is never saved with the object's fields.</summary>
    [Newtonsoft.Json.JsonIgnore]
    public IntPtr Pointer { get; private set; }

    public Il2CppObjectBase(IntPtr pointer)
    {
        Pointer = pointer;
        Il2CppObjectPool.Register(this);
    }

    /// <summary>A managed subclass made with new: its object block is allocated for its own class.</summary>
    protected Il2CppObjectBase()
    {
        Pointer = IL2CPP.il2cpp_object_new(Il2CppRuntime.ClassOf(GetType()));
        Il2CppObjectPool.Register(this);
    }

    public T Cast<T>() where T : Il2CppObjectBase =>
        TryCast<T>() ?? throw new InvalidCastException($"Can't cast an object of class {GetType()} to {typeof(T)}");

    public T TryCast<T>() where T : Il2CppObjectBase
    {
        if (this is T same) return same;
        var target = Il2CppRuntime.ClassOf(typeof(T));
        return Il2CppRuntime.IsSubclass(Il2CppRuntime.ClassOfObject(Pointer), target) || typeof(T).IsInterface || typeof(T).IsAbstract
            ? (T)Il2CppObjectPool.Create(typeof(T), Pointer)
            : null;
    }
}
