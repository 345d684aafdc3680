using EscapeGame.Manager;

namespace EscapeGame.Module.Core
{
    /// <summary>
    /// Hands out the managers the dialogue graphs work through.
    /// </summary>
    public class NodeGraphFactory
    {
        private static NodeGraphFactory s_ins;

        public static NodeGraphFactory Ins => s_ins ??= new NodeGraphFactory();

        public DialogueManager DialogueManager { get; } = new DialogueManager();
    }
}
