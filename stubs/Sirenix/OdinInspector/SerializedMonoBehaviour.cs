// Stand-in for Odin's SerializedMonoBehaviour: a MonoBehaviour whose extra serialization is the editor's business.
using System;
using UnityEngine;

namespace Sirenix.OdinInspector;

public class SerializedMonoBehaviour : MonoBehaviour
{
    public SerializedMonoBehaviour(IntPtr pointer) : base(pointer) { }

    public SerializedMonoBehaviour() { }
}
