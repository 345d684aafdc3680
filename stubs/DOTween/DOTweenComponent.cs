// Stand-in for DOTween's DOTweenComponent: the behaviour that the player loop updates each frame, stepping the running tweens.
using UnityEngine;

namespace DG.Tweening.Core;

public class DOTweenComponent : MonoBehaviour
{
    static DOTweenComponent _instance;

    public DOTweenComponent(System.IntPtr pointer) : base(pointer) { }

    public DOTweenComponent() { }

    internal static void Ensure()
    {
        if (_instance) return;
        var go = new GameObject("[DOTween]");
        DontDestroyOnLoad(go);
        _instance = go.AddComponent<DOTweenComponent>();
    }

    void Update() => DOTween.Update(Time.deltaTime, Time.unscaledDeltaTime);
}
