// Stand-in for Odin's SerializedScriptableObject: a ScriptableObject whose extra serialization is the editor's business.
using System;
using UnityEngine;

namespace Sirenix.OdinInspector;

public class SerializedScriptableObject : ScriptableObject
{
    public SerializedScriptableObject(IntPtr pointer) : base(pointer) { }

    public SerializedScriptableObject() { }
}
