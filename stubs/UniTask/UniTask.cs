// Stand-in for UniTask's UniTask: an awaitable on a System.Threading.Tasks.Task; frames are task yields.
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;

namespace Cysharp.Threading.Tasks;

[AsyncMethodBuilder(typeof(AsyncUniTaskMethodBuilder))]
public readonly struct UniTask
{
    readonly Task task;

    public UniTask(Task task) => this.task = task;

    /// <summary>A UniTask value the native side held: it has already finished.</summary>
    public UniTask(IntPtr boxed) => task = null;

    internal Task AsTask() => task ?? Task.CompletedTask;

    public static UniTask CompletedTask => default;

    public Awaiter GetAwaiter() => new Awaiter(AsTask());

    public void Forget() => AsTask().ContinueWith(t => Console.Error.WriteLine(t.Exception), TaskContinuationOptions.OnlyOnFaulted);

    public static UniTask NextFrame() => new UniTask(Frame());

    public static UniTask Yield() => new UniTask(Frame());

    public static UniTask Yield(PlayerLoopTiming timing) => new UniTask(Frame());

    public static UniTask Delay(int millisecondsDelay) => new UniTask(Task.Delay(millisecondsDelay));

    public static UniTask Delay(TimeSpan delayTimeSpan) => new UniTask(Task.Delay(delayTimeSpan));

    public static UniTask WaitForSeconds(float duration, bool ignoreTimeScale = false, PlayerLoopTiming delayTiming = PlayerLoopTiming.Update,
        CancellationToken cancellationToken = default, bool cancelImmediately = false) =>
        new UniTask(Task.Delay(TimeSpan.FromSeconds(duration), cancellationToken));

    public static UniTask WaitUntil(Func<bool> predicate, PlayerLoopTiming timing = PlayerLoopTiming.Update, CancellationToken cancellationToken = default) =>
        new UniTask(Poll(predicate, true, cancellationToken));

    public static UniTask WaitWhile(Func<bool> predicate, PlayerLoopTiming timing = PlayerLoopTiming.Update, CancellationToken cancellationToken = default) =>
        new UniTask(Poll(predicate, false, cancellationToken));

    public static UniTask WhenAll(params UniTask[] tasks) => new UniTask(Task.WhenAll(tasks.Select(t => t.AsTask())));

    public static void Void(Func<UniTaskVoid> asyncAction) => asyncAction();

    static async Task Frame() => await Task.Yield();

    static async Task Poll(Func<bool> predicate, bool until, CancellationToken cancellationToken)
    {
        while (predicate() != until)
        {
            cancellationToken.ThrowIfCancellationRequested();
            await Task.Delay(1, cancellationToken);
        }
    }

    public readonly struct Awaiter : ICriticalNotifyCompletion
    {
        readonly Task task;

        public Awaiter(Task task) => this.task = task;

        public Awaiter(IntPtr boxed) => task = Task.CompletedTask;

        public bool IsCompleted => task == null || task.IsCompleted;

        public void GetResult() => task?.GetAwaiter().GetResult();

        public void OnCompleted(Action continuation) => task.GetAwaiter().OnCompleted(continuation);

        public void UnsafeOnCompleted(Action continuation) => task.GetAwaiter().UnsafeOnCompleted(continuation);
    }
}
