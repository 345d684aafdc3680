// Stand-in for Unity's UnityEngine.Playables.PlayableBinding: one output of a playable asset.
namespace UnityEngine.Playables;

public struct PlayableBinding
{
    public string streamName;
    public Object sourceObject;
}
