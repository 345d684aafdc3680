// Stand-in for Unity's UnityEngine.Playables.Playable: a node of a playable graph keeping its time, speed, play
// state and weighted inputs. A node that is no other node's input is a root of its graph.
using System.Collections.Generic;

namespace UnityEngine.Playables;

public struct Playable
{
    sealed class Node
    {
        public double time, speed = 1;
        public PlayState playState = PlayState.Playing;
        public readonly List<Playable> inputs = new();
        public readonly List<float> weights = new();
        public List<Playable> graphRoots;
    }

    readonly Node m_Node;

    Playable(Node node) => m_Node = node;

    public static Playable Null => default;

    public static Playable Create(PlayableGraph graph, int inputCount = 0)
    {
        var playable = new Playable(new Node());
        playable.SetInputCount(inputCount);
        playable.m_Node.graphRoots = graph.AddRoot(playable);
        return playable;
    }

    public bool IsValid() => m_Node != null;

    public double GetTime() => m_Node?.time ?? 0;

    public void SetTime(double value)
    {
        if (m_Node != null) m_Node.time = value;
    }

    public double GetSpeed() => m_Node?.speed ?? 0;

    public void SetSpeed(double value)
    {
        if (m_Node != null) m_Node.speed = value;
    }

    public void Play()
    {
        if (m_Node != null) m_Node.playState = PlayState.Playing;
    }

    public void SetInputCount(int value)
    {
        if (m_Node == null) return;
        while (m_Node.inputs.Count < value)
        {
            m_Node.inputs.Add(Null);
            m_Node.weights.Add(0f);
        }
    }

    public int GetInputCount() => m_Node?.inputs.Count ?? 0;

    public Playable GetInput(int inputPort) => m_Node != null && inputPort >= 0 && inputPort < m_Node.inputs.Count ? m_Node.inputs[inputPort] : Null;

    public void SetInputWeight(int inputIndex, float weight)
    {
        if (m_Node == null || inputIndex < 0) return;
        SetInputCount(inputIndex + 1);
        m_Node.weights[inputIndex] = weight;
    }

    /// <summary>Connects the source's output to this input; the source is then no longer a root of the graph.</summary>
    public void ConnectInput(int inputIndex, Playable sourcePlayable, int sourceOutputIndex)
    {
        if (m_Node == null) return;
        SetInputCount(inputIndex + 1);
        m_Node.inputs[inputIndex] = sourcePlayable;
        sourcePlayable.m_Node?.graphRoots?.Remove(sourcePlayable);
    }

    public void DisconnectInput(int inputPort)
    {
        if (m_Node != null && inputPort >= 0 && inputPort < m_Node.inputs.Count) m_Node.inputs[inputPort] = Null;
    }
}
