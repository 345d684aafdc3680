// Stand-in for Unity's UnityEngine.Playables.PlayableBehaviour: the callbacks a timeline clip's behaviour overrides.
using System;

namespace UnityEngine.Playables;

public class PlayableBehaviour : Il2CppSystem.Object
{
    public PlayableBehaviour(IntPtr pointer) : base(pointer) { }

    public PlayableBehaviour() { }

    public virtual void OnBehaviourPlay(Playable playable, FrameData info) { }

    public virtual void OnBehaviourPause(Playable playable, FrameData info) { }

    public virtual void ProcessFrame(Playable playable, FrameData info, object playerData) { }
}
