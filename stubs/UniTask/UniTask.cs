// Stand-in for UniTask's UniTask: an awaitable on a System.Threading.Tasks.Task; its waits finish on the engine stand-in's player
// loop, and what awaits one goes on where it finishes, as UniTask takes no synchronization context.
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using UnityEngine;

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

    /// <summary>
    /// Only a faulted task is reported, and it goes to standard error as its AggregateException;
    /// UniTask instead hands the exception to UniTaskScheduler, which by default logs it through
    /// Unity's log.
    /// </summary>
    public void Forget() => AsTask().ContinueWith(t => Console.Error.WriteLine(t.Exception), TaskContinuationOptions.OnlyOnFaulted);

    public static UniTask NextFrame()
    {
        int frame = Time.frameCount;
        return OnLoop(PlayerLoopTiming.Update, () => Time.frameCount != frame);
    }

    public static UniTask Yield() => Yield(PlayerLoopTiming.Update);

    public static UniTask Yield(PlayerLoopTiming timing) => OnLoop(timing, () => true);

    public static UniTask Delay(int millisecondsDelay) => Delay(TimeSpan.FromMilliseconds(millisecondsDelay));

    public static UniTask Delay(TimeSpan delayTimeSpan) => WaitForSeconds((float)delayTimeSpan.TotalSeconds);

    public static UniTask WaitForSeconds(float duration, bool ignoreTimeScale = false, PlayerLoopTiming delayTiming = PlayerLoopTiming.Update,
        CancellationToken cancellationToken = default, bool cancelImmediately = false)
    {
        float end = (ignoreTimeScale ? Time.unscaledTime : Time.time) + duration;
        return OnLoop(delayTiming, () => (ignoreTimeScale ? Time.unscaledTime : Time.time) >= end, cancellationToken);
    }

    public static UniTask WaitUntil(Func<bool> predicate, PlayerLoopTiming timing = PlayerLoopTiming.Update, CancellationToken cancellationToken = default) =>
        OnLoop(timing, predicate, cancellationToken);

    public static UniTask WaitWhile(Func<bool> predicate, PlayerLoopTiming timing = PlayerLoopTiming.Update, CancellationToken cancellationToken = default) =>
        OnLoop(timing, () => !predicate(), cancellationToken);

    public static UniTask WhenAll(params UniTask[] tasks) => new UniTask(Task.WhenAll(tasks.Select(t => t.AsTask())));

    public static void Void(Func<UniTaskVoid> asyncAction) => asyncAction();

    static UniTask OnLoop(PlayerLoopTiming timing, Func<bool> ready, CancellationToken cancellationToken = default) =>
        new UniTask(PlayerLoopStandIn.WaitFor((int)timing, ready, cancellationToken));

    public readonly struct Awaiter : ICriticalNotifyCompletion
    {
        readonly Task task;

        public Awaiter(Task task) => this.task = task;

        public Awaiter(IntPtr boxed) => task = Task.CompletedTask;

        public bool IsCompleted => task == null || task.IsCompleted;

        public void GetResult() => task?.GetAwaiter().GetResult();

        public void OnCompleted(Action continuation) => task.ConfigureAwait(false).GetAwaiter().OnCompleted(continuation);

        public void UnsafeOnCompleted(Action continuation) => task.ConfigureAwait(false).GetAwaiter().UnsafeOnCompleted(continuation);
    }
}
