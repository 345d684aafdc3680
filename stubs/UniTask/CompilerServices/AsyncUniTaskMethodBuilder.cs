// Stand-in for UniTask's AsyncUniTaskMethodBuilder: builds an async UniTask method on AsyncTaskMethodBuilder.
using System;
using System.Runtime.CompilerServices;

namespace Cysharp.Threading.Tasks.CompilerServices;

public struct AsyncUniTaskMethodBuilder
{
    AsyncTaskMethodBuilder inner;

    /// <summary>A builder the native side held: it builds nothing here.</summary>
    public AsyncUniTaskMethodBuilder(IntPtr boxed) => inner = AsyncTaskMethodBuilder.Create();

    public static AsyncUniTaskMethodBuilder Create() => new AsyncUniTaskMethodBuilder { inner = AsyncTaskMethodBuilder.Create() };

    /// <summary>
    /// Awaiting the result more than once works here, whereas UniTask's async methods return pooled
    /// tasks that may be awaited only once.
    /// </summary>
    public UniTask Task => new UniTask(inner.Task);

    public void SetResult() => inner.SetResult();

    public void SetException(Exception exception) => inner.SetException(exception);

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
