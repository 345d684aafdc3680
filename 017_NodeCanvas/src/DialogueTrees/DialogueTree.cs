using System;
using UnityEngine;

namespace NodeCanvas.DialogueTrees
{
    /// <summary>
    /// A dialogue graph; its static events tell every listener what any running tree asks to be shown.
    /// </summary>
    public class DialogueTree : ScriptableObject
    {
        public DialogueTree(IntPtr pointer) : base(pointer) { }

        public DialogueTree() { }

        public static event Action<DialogueTree> OnDialogueStarted;
        public static event Action<DialogueTree> OnDialoguePaused;
        public static event Action<DialogueTree> OnDialogueFinished;
        public static event Action<SubtitlesRequestInfo> OnSubtitlesRequestInfo;
        public static event Action<CGImgRequestInfo> OnCGImgRequestInfo;
        public static event Action<MultipleChoiceRequestInfo> OnMultipleChoiceRequestInfo;
        public static event Action<SubtitlesRequestInfo> OnASideRequestInfo;
    }
}
