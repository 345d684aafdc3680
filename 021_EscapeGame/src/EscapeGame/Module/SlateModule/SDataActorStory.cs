using EscapeGame.Core.SceneTransition;

namespace EscapeGame.Module.SlateModule
{
    /// <summary>
    /// Slate data of an actor taking part in the story.
    /// </summary>
    public class SDataActorStory
    {
        public StoryObject StoryObject;
    }
}
