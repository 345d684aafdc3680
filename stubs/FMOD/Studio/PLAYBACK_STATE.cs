// Stand-in for FMOD Studio's PLAYBACK_STATE: whether an event instance plays.
namespace FMOD.Studio;

public enum PLAYBACK_STATE
{
    PLAYING,
    SUSTAINING,
    STOPPED,
    STARTING,
    STOPPING,
}
