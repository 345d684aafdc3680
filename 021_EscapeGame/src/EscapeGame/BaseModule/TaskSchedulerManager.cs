using Cysharp.Threading.Tasks;

namespace EscapeGame.BaseModule
{
    /// <summary>
    /// Hands out the context a save or load step continues on.
    /// </summary>
    public static class TaskSchedulerManager
    {
        public static TaskSchedulerContext AllocateContext() => new TaskSchedulerContext(PlayerLoopTiming.Update);
    }
}
