// Stand-in for Unity's UnityEngine.Animations.AnimationMixerPlayable: a playable mixing weighted inputs; no pose is computed.
using UnityEngine.Playables;

namespace UnityEngine.Animations;

public struct AnimationMixerPlayable
{
    readonly Playable m_Playable;

    AnimationMixerPlayable(Playable playable) => m_Playable = playable;

    public static AnimationMixerPlayable Create(PlayableGraph graph, int inputCount = 0) => new(Playable.Create(graph, inputCount));

    public int GetInputCount() => m_Playable.GetInputCount();

    public Playable GetInput(int inputPort) => m_Playable.GetInput(inputPort);

    public void SetInputWeight(int inputIndex, float weight) => m_Playable.SetInputWeight(inputIndex, weight);

    public void ConnectInput(int inputIndex, Playable sourcePlayable, int sourceOutputIndex) => m_Playable.ConnectInput(inputIndex, sourcePlayable, sourceOutputIndex);

    public void DisconnectInput(int inputPort) => m_Playable.DisconnectInput(inputPort);

    public static implicit operator Playable(AnimationMixerPlayable playable) => playable.m_Playable;
}
