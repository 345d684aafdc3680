// Stand-in for UnityEngine.ScriptableObject: a data object; CreateInstance sends it Awake and OnEnable.
using System;

namespace UnityEngine;

public class ScriptableObject : Object
{
    public ScriptableObject(IntPtr pointer) : base(pointer) { }

    public ScriptableObject() { }

    public static T CreateInstance<T>() where T : ScriptableObject => (T)CreateInstance(typeof(T));

    public static ScriptableObject CreateInstance(Type type)
    {
        var created = (ScriptableObject)Activator.CreateInstance(type);
        PlayerLoopStandIn.Created(created);
        return created;
    }

    public static ScriptableObject CreateInstance(string className)
    {
        // Only this assembly's types are searched, whereas Unity finds a matching script in any
        // loaded assembly.
        foreach (var type in typeof(ScriptableObject).Assembly.GetTypes())
            if (type.Name == className && typeof(ScriptableObject).IsAssignableFrom(type)) return CreateInstance(type);
        Debug.LogWarning($"Instance of {className} couldn't be created because there is no script with that name.");
        return null;
    }

    public void SetDirty() { }
}
