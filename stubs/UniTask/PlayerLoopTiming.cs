// Stand-in for UniTask's PlayerLoopTiming: the player-loop phase a wait resumes in (here every phase resumes alike).
namespace Cysharp.Threading.Tasks;

public enum PlayerLoopTiming
{
    LastEarlyUpdate = 3,
    Update = 8
}
