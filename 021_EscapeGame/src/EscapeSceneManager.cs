using UnityEngine.SceneManagement;

/// <summary>
/// The game's view of which scenes are open.
/// </summary>
public class EscapeSceneManager
{
    public static EscapeSceneManager Instance { get; } = new EscapeSceneManager();

    public bool CheckSceneOpened(string sceneName) => SceneManager.GetSceneByName(sceneName).isLoaded;
}
