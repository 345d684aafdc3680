// Stand-in for UnityEngine.SceneManagement.SceneManager: scenes are not written, so a loaded scene starts empty;
// a Single load unloads the other scenes and destroys their root objects (not those kept by DontDestroyOnLoad).
using System.Collections.Generic;

namespace UnityEngine.SceneManagement;

public static class SceneManager
{
    static readonly Dictionary<int, string> Names = new() { [1] = "Boot", [-1] = "DontDestroyOnLoad" };
    static readonly List<int> Loaded = new() { 1 };
    static int active = 1;

    internal static Scene DontDestroyOnLoadScene => new() { m_Handle = -1 };

    internal static string NameOf(Scene scene) => Names.TryGetValue(scene.m_Handle, out var name) ? name : null;

    internal static bool IsLoaded(Scene scene) => Loaded.Contains(scene.m_Handle) || scene.m_Handle == -1;

    internal static List<GameObject> AllRootObjects()
    {
        var roots = new List<GameObject>();
        foreach (var obj in Object.LiveObjects())
            if (obj is GameObject go && !go.IsDestroyed && go.transform.parent is null) roots.Add(go);
        return roots;
    }

    public static Scene GetActiveScene() => new() { m_Handle = active };

    public static Scene GetSceneByName(string name)
    {
        foreach (var handle in Loaded)
            if (Names[handle] == name) return new Scene { m_Handle = handle };
        return default;
    }

    /// <summary>
    /// The switch happens inside this call, so roots are destroyed and the new scene is active
    /// before it returns, whereas Unity finishes a LoadScene in the next frame.
    /// </summary>
    public static void LoadScene(string sceneName, LoadSceneMode mode)
    {
        if (mode == LoadSceneMode.Single)
        {
            foreach (var root in AllRootObjects())
                if (root.scene.m_Handle != -1) PlayerLoopStandIn.DestroyNow(root);
            Loaded.Clear();
        }
        int handle = Names.Count + 1;
        while (Names.ContainsKey(handle)) handle++;
        Names[handle] = sceneName;
        Loaded.Add(handle);
        if (mode == LoadSceneMode.Single) active = handle;
    }
}
