// Stand-in for Unity's UnityEngine.Playables.PlayableAsset: an asset a director plays, as a node of its graph.
using System;
using System.Collections.Generic;

namespace UnityEngine.Playables;

public class PlayableAsset : ScriptableObject
{
    public PlayableAsset(IntPtr pointer) : base(pointer) { }

    public PlayableAsset() { }

    public virtual double duration => double.PositiveInfinity;

    public virtual IEnumerable<PlayableBinding> outputs => Array.Empty<PlayableBinding>();

    public virtual Playable CreatePlayable(PlayableGraph graph, GameObject owner) => Playable.Create(graph);
}
