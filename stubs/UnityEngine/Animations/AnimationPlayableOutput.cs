// Stand-in for Unity's UnityEngine.Animations.AnimationPlayableOutput: a graph output driving an animator.
using UnityEngine.Playables;

namespace UnityEngine.Animations;

public struct AnimationPlayableOutput
{
    sealed class Output
    {
        public string name;
        public Animator target;
        public Playable source;
    }

    readonly Output m_Output;

    AnimationPlayableOutput(Output output) => m_Output = output;

    /// <summary>
    /// The graph is ignored, while Unity's Create adds the output to that graph.
    /// </summary>
    public static AnimationPlayableOutput Create(PlayableGraph graph, string name, Animator target) => new(new Output { name = name, target = target });

    public void SetSourcePlayable(Playable value)
    {
        if (m_Output != null) m_Output.source = value;
    }
}
