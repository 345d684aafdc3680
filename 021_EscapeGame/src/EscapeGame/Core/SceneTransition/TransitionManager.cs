using System.Collections.Generic;
using EscapeGame.Core.SceneConfig;

namespace EscapeGame.Core.SceneTransition
{
    /// <summary>
    /// Knows which scene the game is in and the story objects it holds.
    /// </summary>
    public class TransitionManager
    {
        public static TransitionManager Instance { get; } = new TransitionManager();

        public SceneName CurrentSceneName { get; set; }

        public List<StoryObject> StoryObjectControl { get; } = new List<StoryObject>();
    }
}
