// Stand-in for Unity's UnityEngine.Playables.PlayableDirector: plays and stops its asset, advancing its
// time on the player loop; at the asset's end it holds, loops or stops as its wrap mode says. Nothing is drawn.
using System;
using System.Collections.Generic;

namespace UnityEngine.Playables;

public class PlayableDirector : Behaviour
{
    readonly Dictionary<Object, Object> m_Bindings = new();
    PlayableGraph m_Graph;
    bool m_Ticking;

    public PlayableDirector(IntPtr pointer) : base(pointer) { }

    public PlayableDirector() { }

    public PlayableAsset playableAsset { get; set; }
    public double time { get; set; }
    public PlayState state { get; private set; }
    public DirectorWrapMode extrapolationMode { get; set; }
    public PlayableGraph playableGraph => m_Graph;
    public double duration => playableAsset != null ? playableAsset.duration : 0;

    public void Play()
    {
        if (playableAsset == null) return;
        if (!m_Graph.IsValid())
        {
            m_Graph = PlayableGraph.Create(name);
            playableAsset.CreatePlayable(m_Graph, gameObject);
        }
        m_Graph.Play();
        state = PlayState.Playing;
        if (m_Ticking) return;
        m_Ticking = true;
        PlayerLoopStandIn.EngineUpdate += Tick;
    }

    public void Stop()
    {
        m_Graph.Destroy();
        time = 0;
        state = PlayState.Paused;
    }

    /// <summary>
    /// Only the first root playable is given the director's time here, and nothing else is
    /// evaluated, whereas Unity evaluates the whole graph at the current time.
    /// </summary>
    public void Evaluate() => m_Graph.GetRootPlayable(0).SetTime(time);

    public Object GetGenericBinding(Object key) => key != null && m_Bindings.TryGetValue(key, out var value) ? value : null;

    public void SetGenericBinding(Object key, Object value) => m_Bindings[key] = value;

    void Tick()
    {
        if (!this || state != PlayState.Playing)
        {
            m_Ticking = false;
            PlayerLoopStandIn.EngineUpdate -= Tick;
            return;
        }
        if (!isActiveAndEnabled) return;
        var root = m_Graph.GetRootPlayable(0);
        time += Time.deltaTime * (root.IsValid() ? root.GetSpeed() : 1);
        double end = duration;
        if (time >= end)
        {
            if (extrapolationMode == DirectorWrapMode.Loop)
                time = end > 0 ? time % end : 0;
            else if (extrapolationMode == DirectorWrapMode.Hold)
                time = end;
            else
            {
                Stop();
                return;
            }
        }
        root.SetTime(time);
    }
}
