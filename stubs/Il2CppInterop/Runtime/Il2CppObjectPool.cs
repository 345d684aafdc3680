// Stand-in for Il2CppInterop's object pool: one managed wrapper per object pointer.
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Keeps one wrapper per object pointer, replacing a stored wrapper only with one of the same or a
/// more derived class; entries are strong references never removed, unlike Il2CppInterop, whose
/// cache holds weak references.
/// </summary>
public static class Il2CppObjectPool
{
    static readonly Dictionary<IntPtr, Il2CppObjectBase> Wrappers = new();

    internal static void Register(Il2CppObjectBase wrapper)
    {
        if (wrapper.Pointer == IntPtr.Zero) return;
        lock (Wrappers)
            if (!Wrappers.TryGetValue(wrapper.Pointer, out var known) || known.GetType().IsAssignableFrom(wrapper.GetType()))
                Wrappers[wrapper.Pointer] = wrapper;
    }

    public static T Get<T>(IntPtr ptr) => ptr == IntPtr.Zero ? default : (T)Get(typeof(T), ptr);

    internal static object Get(Type type, IntPtr ptr)
    {
        if (ptr == IntPtr.Zero) return null;
        if (type == typeof(string)) return IL2CPP.Il2CppStringToManaged(ptr);
        if (typeof(Delegate).IsAssignableFrom(type))
            return Delegate.Combine(((Il2CppSystem.Delegate)Get(typeof(Il2CppSystem.MulticastDelegate), ptr)).InvocationList
                .Select(d => Delegate.CreateDelegate(type, d.Target, d.Method)).ToArray());
        lock (Wrappers)
            if (Wrappers.TryGetValue(ptr, out var known) && type.IsInstanceOfType(known))
                return known;
        // The object's own class, where a managed type owns it, gives the most derived wrapper.
        var own = Il2CppRuntime.Find(Il2CppRuntime.ClassOfObject(ptr))?.ManagedType;
        return Create(own != null && type.IsAssignableFrom(own) && !own.IsAbstract && !own.ContainsGenericParameters ? own : type, ptr);
    }

    internal static object Create(Type type, IntPtr ptr)
    {
        if (type.IsInterface || type.IsAbstract)
            throw new InvalidCastException($"No wrapper type for {type} at {ptr}");
        var wrapper = Activator.CreateInstance(type, ptr);
        lock (Wrappers)
            if (wrapper is Il2CppObjectBase b && (!Wrappers.TryGetValue(ptr, out var known) || known.GetType().IsAssignableFrom(type)))
                Wrappers[ptr] = b;
        return wrapper;
    }
}
