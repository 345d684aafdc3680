// Stand-in for UniTask's AsyncUniTaskVoidMethodBuilder: runs an async UniTaskVoid method; a fault is written out, not thrown.
using System;
using System.Runtime.CompilerServices;

namespace Cysharp.Threading.Tasks.CompilerServices;

public struct AsyncUniTaskVoidMethodBuilder
{
    AsyncTaskMethodBuilder inner;

    /// <summary>A builder the native side held: it builds nothing here.</summary>
    public AsyncUniTaskVoidMethodBuilder(IntPtr boxed) => inner = AsyncTaskMethodBuilder.Create();

    public static AsyncUniTaskVoidMethodBuilder Create() => new AsyncUniTaskVoidMethodBuilder { inner = AsyncTaskMethodBuilder.Create() };

    public UniTaskVoid Task => default;

    public void SetResult() => inner.SetResult();

    /// <summary>
    /// Every exception, cancellation included, goes to standard error; UniTask instead passes it to
    /// UniTaskScheduler, which by default drops cancellations.
    /// </summary>
    public void SetException(Exception exception)
    {
        Console.Error.WriteLine(exception);
        inner.SetResult();
    }

    public void SetStateMachine(IAsyncStateMachine stateMachine) => inner.SetStateMachine(stateMachine);

    public void Start<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine =>
        inner.Start(ref stateMachine);

    public void AwaitOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
        where TAwaiter : INotifyCompletion where TStateMachine : IAsyncStateMachine =>
        inner.AwaitOnCompleted(ref awaiter, ref stateMachine);

    public void AwaitUnsafeOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
        where TAwaiter : ICriticalNotifyCompletion where TStateMachine : IAsyncStateMachine =>
        inner.AwaitUnsafeOnCompleted(ref awaiter, ref stateMachine);
}
