// Stand-in for FairyGUI's StageEngine: the behaviour that the player loop updates each frame, stepping tweens, transitions and timers.
using UnityEngine;

namespace FairyGUI;

public class StageEngine : MonoBehaviour
{
    static StageEngine _instance;

    public StageEngine(System.IntPtr pointer) : base(pointer) { }

    public StageEngine() { }

    internal static void Ensure()
    {
        if (_instance) return;
        var go = new GameObject("Stage");
        DontDestroyOnLoad(go);
        _instance = go.AddComponent<StageEngine>();
    }

    void Update()
    {
        GTween.Update();
        Timers.inst.Update();
    }
}
