// Stand-in for Unity's UnityEngine.Animations.AnimatorControllerPlayable: a playable for an animator controller.
using UnityEngine.Playables;

namespace UnityEngine.Animations;

public struct AnimatorControllerPlayable
{
    readonly Playable m_Playable;

    /// <summary>
    /// This stub only holds the controller, while Unity's playable runs its state machine.
    /// </summary>
    readonly RuntimeAnimatorController m_Controller;

    AnimatorControllerPlayable(Playable playable, RuntimeAnimatorController controller)
    {
        m_Playable = playable;
        m_Controller = controller;
    }

    public static AnimatorControllerPlayable Create(PlayableGraph graph, RuntimeAnimatorController controller) => new(Playable.Create(graph), controller);

    public static implicit operator Playable(AnimatorControllerPlayable playable) => playable.m_Playable;
}
