using System.Collections.Generic;

namespace EscapeGame.Player.Cross.Level
{
    /// <summary>
    /// Keeps the guide (tutorial) scenes that are loaded.
    /// </summary>
    public class GUIDESceneManager
    {
        public static GUIDESceneManager Instance { get; } = new GUIDESceneManager();

        public HashSet<string> GuideScenes { get; } = new HashSet<string>();

        public bool IsAnyGuideScene => GuideScenes.Count > 0;
    }
}
