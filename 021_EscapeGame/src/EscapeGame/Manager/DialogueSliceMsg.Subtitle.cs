using UnityEngine;

namespace EscapeGame.Manager
{
    public partial class DialogueSliceMsg
    {
        /// <summary>
        /// The text that asks for a fresh bubble instead of reusing the shown one.
        /// </summary>
        public static string SpResetSub = "<reset>";

        /// <summary>
        /// The bubble object this line is shown in.
        /// </summary>
        public GameObject Wrapper { get; private set; }

        public int seq;

        public void SetSubText(string text) => SpeakerContent = text;

        public static DialogueSliceMsg CreateSub(string text)
        {
            return new DialogueSliceMsg { SpeakerContent = text, Wrapper = new GameObject(nameof(DialogueSliceMsg)) };
        }
    }
}
