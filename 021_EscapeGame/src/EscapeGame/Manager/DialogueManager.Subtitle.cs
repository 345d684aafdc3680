using EscapeGame.Module.Core;

namespace EscapeGame.Manager
{
    public partial class DialogueManager
    {
        /// <summary>
        /// Spawns a subtitle bubble showing the text.
        /// </summary>
        public DialogueSliceMsg DialogueSub(string text, SpawnType spawnType)
        {
            return DialogueSliceMsg.CreateSub(text);
        }
    }
}
