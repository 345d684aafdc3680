// Stand-in for UniTask's AsyncUniTaskMethodBuilder<T>: builds an async UniTask<T> method on AsyncTaskMethodBuilder<T>.
using System;
using System.Runtime.CompilerServices;

namespace Cysharp.Threading.Tasks.CompilerServices;

public struct AsyncUniTaskMethodBuilder<T>
{
    AsyncTaskMethodBuilder<T> inner;

    public static AsyncUniTaskMethodBuilder<T> Create() => new AsyncUniTaskMethodBuilder<T> { inner = AsyncTaskMethodBuilder<T>.Create() };

    /// <summary>
    /// Awaiting the result more than once works here, unlike UniTask, whose async methods return
    /// pooled tasks that can be awaited only once.
    /// </summary>
    public UniTask<T> Task => new UniTask<T>(inner.Task);

    public void SetResult(T result) => inner.SetResult(result);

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
