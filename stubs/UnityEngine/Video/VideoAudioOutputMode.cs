// Stand-in for Unity's UnityEngine.Video.VideoAudioOutputMode.
namespace UnityEngine.Video;

public enum VideoAudioOutputMode
{
    None,
    AudioSource,
    Direct,
    APIOnly,
}
