// Stand-in for UniTask's PlayerLoopTiming: the player-loop phase a wait resumes in, numbered in the engine's order (PlayerLoopStandIn.WaitFor).
namespace Cysharp.Threading.Tasks;

public enum PlayerLoopTiming
{
    LastEarlyUpdate = 3,
    Update = 8
}
