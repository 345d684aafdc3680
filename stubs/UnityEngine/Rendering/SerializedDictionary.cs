// Stand-in for Unity's UnityEngine.Rendering.SerializedDictionary<K, V>: a working dictionary.
using System;

namespace UnityEngine.Rendering;

public class SerializedDictionary<K, V> : Il2CppSystem.Collections.Generic.Dictionary<K, V>
{
    public SerializedDictionary(IntPtr pointer) : base(pointer) { }

    public SerializedDictionary() { }
}
