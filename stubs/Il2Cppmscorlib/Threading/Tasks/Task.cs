// Stand-in for mscorlib's System.Threading.Tasks.Task as Il2CppInterop wraps it: awaitable; a wrapper of a native task counts as done.
using System;
using System.Runtime.CompilerServices;

namespace Il2CppSystem.Threading.Tasks;

[AsyncMethodBuilder(typeof(Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder))]
public class Task : Object
{
    readonly System.Threading.Tasks.Task work;

    public Task(IntPtr pointer) : base(pointer) { }

    public Task(System.Threading.Tasks.Task work) => this.work = work;

    public static Task CompletedTask => new(System.Threading.Tasks.Task.CompletedTask);

    public bool IsCompleted => work == null || work.IsCompleted;

    /// <summary>What awaits the task goes on where it finishes (the engine's waits finish on its player loop), not in the awaiting thread's context.</summary>
    public System.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter GetAwaiter() =>
        (work ?? System.Threading.Tasks.Task.CompletedTask).ConfigureAwait(false).GetAwaiter();

    public static implicit operator Task(System.Threading.Tasks.Task work) => work == null ? null : new Task(work);
}
