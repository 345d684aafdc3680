// Stand-in for YooAsset's SceneHandle: a scene location of a package, loaded into the engine stand-in's scene list (empty: scenes are not written).
using System;
using System.IO;
using UnityEngine.SceneManagement;

namespace YooAsset;

public class SceneHandle : HandleBase
{
    public SceneHandle(IntPtr pointer) : base(pointer) { }

    internal SceneHandle(string location, string filePath, LoadSceneMode sceneMode) : base(location, filePath)
    {
        SceneMode = sceneMode;
        if (LastError != null) return;
        string sceneName = Path.GetFileNameWithoutExtension(filePath);
        SceneManager.LoadScene(sceneName, sceneMode);
        SceneObject = SceneManager.GetSceneByName(sceneName);
    }

    public Scene SceneObject { get; }

    public LoadSceneMode SceneMode { get; }
}
