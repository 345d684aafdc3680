// Stand-in for UnityEngine.Resources: there are no built assets, so art types load as blank placeholders (one per path) and other types as null.
using System;
using System.Collections.Generic;

namespace UnityEngine;

public static class Resources
{
    static readonly Dictionary<(Type, string), Object> Placeholders = new();

    public static T Load<T>(string path) where T : Object => (T)Load(path, typeof(T));

    public static Object Load(string path) => Load(path, typeof(Object));

    public static Object Load(string path, Type systemTypeInstance)
    {
        lock (Placeholders)
        {
            if (Placeholders.TryGetValue((systemTypeInstance, path), out var known) && known) return known;
            // Load(path) asks for Object, which matches no branch, so it gives null here even
            // where Unity would give an asset found at that path.
            Object created = systemTypeInstance == typeof(Texture2D) || systemTypeInstance == typeof(Texture) ? new Texture2D(4, 4)
                : systemTypeInstance == typeof(Sprite) ? Sprite.Create(new Texture2D(4, 4), new Rect(0f, 0f, 4f, 4f), new Vector2(0.5f, 0.5f))
                : systemTypeInstance == typeof(Material) ? new Material(Shader.Find("Standard"))
                : systemTypeInstance == typeof(AudioClip) ? AudioClip.Create(path, 0, 1, 44100, false)
                : null;
            if (created is null) return null;
            created.name = path.Substring(path.LastIndexOf('/') + 1);
            Placeholders[(systemTypeInstance, path)] = created;
            return created;
        }
    }
}
