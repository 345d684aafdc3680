// Stand-in for mscorlib's System.Delegate as Il2CppInterop wraps it: holds the managed delegates it calls.
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class Delegate : Object
{
    static readonly Dictionary<IntPtr, System.Delegate[]> Targets = new();

    public Delegate(IntPtr pointer) : base(pointer) { }

    /// <summary>The managed delegates this one calls, in order (kept per object, like its native fields).</summary>
    internal System.Delegate[] InvocationList
    {
        get { lock (Targets) return Targets.TryGetValue(Pointer, out var list) ? list : System.Array.Empty<System.Delegate>(); }
        set { lock (Targets) Targets[Pointer] = value; }
    }

    internal static T Wrap<T>(params System.Delegate[] targets) where T : Delegate
    {
        if (targets.Length == 0) return null;
        var wrapper = (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
        wrapper.InvocationList = targets;
        return wrapper;
    }

    protected object InvokeAll(params object[] args)
    {
        object result = null;
        foreach (var target in InvocationList) result = target.DynamicInvoke(args);
        return result;
    }

    public object DynamicInvoke(params Object[] args) => InvokeAll(args);

    public static Delegate Combine(Delegate a, Delegate b)
    {
        if (a == null) return b;
        if (b == null) return a;
        // mscorlib's Combine throws ArgumentException when the two delegate types differ, but this
        // stub does not check, and the result takes the class of a.
        var combined = (Delegate)Activator.CreateInstance(a.GetType(), IL2CPP.il2cpp_object_new(IL2CPP.il2cpp_object_get_class(a.Pointer)));
        combined.InvocationList = a.InvocationList.Concat(b.InvocationList).ToArray();
        return combined;
    }

    public static Delegate Remove(Delegate source, Delegate value)
    {
        if (source == null || value == null) return source;
        var list = source.InvocationList.ToList();
        foreach (var target in value.InvocationList)
        {
            // mscorlib removes value's list only where it appears as one unbroken run, starting
            // from the last such run; here each target is removed separately from its own last
            // place.
            int at = list.LastIndexOf(target);
            if (at >= 0) list.RemoveAt(at);
        }
        if (list.Count == 0) return null;
        var rest = (Delegate)Activator.CreateInstance(source.GetType(), IL2CPP.il2cpp_object_new(IL2CPP.il2cpp_object_get_class(source.Pointer)));
        rest.InvocationList = list.ToArray();
        return rest;
    }
}
