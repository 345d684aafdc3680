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

        /// <summary>The controller whose dialogue is running now, and the one that started the last dialogue.</summary>
        public static DialogueTreeController Current, LastOne;

        /// <summary>Whether its dialogue is driven by a node-canvas dialogue graph.</summary>
        public bool IsDialogueNodeCanvasr;
    }
}
