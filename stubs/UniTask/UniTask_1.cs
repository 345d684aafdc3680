// Stand-in for UniTask's UniTask<T>: an awaitable result on a System.Threading.Tasks.Task<T>.
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;

namespace Cysharp.Threading.Tasks;

[AsyncMethodBuilder(typeof(AsyncUniTaskMethodBuilder<>))]
public readonly struct UniTask<T>
{
    readonly Task<T> task;

    public UniTask(Task<T> task) => this.task = task;

    public UniTask(T result) => task = Task.FromResult(result);

    /// <summary>A UniTask value the native side held: it has already finished, with the default result.</summary>
    public UniTask(IntPtr boxed) => task = null;

    internal Task<T> AsTask() => task ?? Task.FromResult<T>(default);

    public Awaiter GetAwaiter() => new Awaiter(AsTask());

    /// <summary>
    /// Faults go to standard error here, not to UniTaskScheduler as in UniTask.
    /// </summary>
    public void Forget() => AsTask().ContinueWith(t => Console.Error.WriteLine(t.Exception), TaskContinuationOptions.OnlyOnFaulted);

    public readonly struct Awaiter : ICriticalNotifyCompletion
    {
        readonly Task<T> task;

        public Awaiter(Task<T> task) => this.task = task;

        public Awaiter(IntPtr boxed) => task = Task.FromResult<T>(default);

        public bool IsCompleted => task.IsCompleted;

        public T GetResult() => task.GetAwaiter().GetResult();

        public void OnCompleted(Action continuation) => task.ConfigureAwait(false).GetAwaiter().OnCompleted(continuation);

        public void UnsafeOnCompleted(Action continuation) => task.ConfigureAwait(false).GetAwaiter().UnsafeOnCompleted(continuation);
    }
}
