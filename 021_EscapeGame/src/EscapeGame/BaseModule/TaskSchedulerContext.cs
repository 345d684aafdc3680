using Cysharp.Threading.Tasks;

namespace EscapeGame.BaseModule
{
    /// <summary>
    /// The point of the player loop a scheduled step resumes at.
    /// </summary>
    public class TaskSchedulerContext
    {
        public TaskSchedulerContext(PlayerLoopTiming playerLoop) => PlayerLoop = playerLoop;

        public PlayerLoopTiming PlayerLoop { get; }
    }
}
