/*
 * Scenes TransitionManager records as current; None, the first value, is its default.
 */
namespace EscapeGame.Core.SceneConfig
{
    public enum SceneName
    {
        None,
        RoomScene
    }
}
