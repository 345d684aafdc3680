using System;
using UnityEngine;

namespace NodeCanvas.DialogueTrees
{
    /// <summary>
    /// The component that runs a dialogue tree on its game object.
    /// </summary>
    public class DialogueTreeController : MonoBehaviour
    {
        public DialogueTreeController(IntPtr pointer) : base(pointer) { }

        public DialogueTreeController() { }
    }
}
