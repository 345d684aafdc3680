// Stand-in for Unity's UnityEngine.Playables.PlayableGraph: a named graph of playables that is playing or not.
using System.Collections.Generic;

namespace UnityEngine.Playables;

public struct PlayableGraph
{
    sealed class Graph
    {
        public string name;
        public bool playing, destroyed;
        public readonly List<Playable> roots = new();
    }

    readonly Graph m_Graph;

    PlayableGraph(Graph graph) => m_Graph = graph;

    public static PlayableGraph Create(string name = null) => new(new Graph { name = name });

    public bool IsValid() => m_Graph != null && !m_Graph.destroyed;

    public void Play()
    {
        // Only a flag is set here, while Unity then evaluates the graph each frame.
        if (IsValid()) m_Graph.playing = true;
    }

    public void Destroy()
    {
        if (m_Graph == null) return;
        m_Graph.playing = false;
        m_Graph.destroyed = true;
        m_Graph.roots.Clear();
    }

    public int GetRootPlayableCount() => IsValid() ? m_Graph.roots.Count : 0;

    public Playable GetRootPlayable(int index) => index >= 0 && index < GetRootPlayableCount() ? m_Graph.roots[index] : Playable.Null;

    internal List<Playable> AddRoot(Playable playable)
    {
        if (!IsValid()) return null;
        m_Graph.roots.Add(playable);
        return m_Graph.roots;
    }
}
