// Stand-in for mscorlib's AsyncTaskMethodBuilder as Il2CppInterop wraps it; also the builder of managed async methods returning Il2CppSystem's Task.
using System;

namespace Il2CppSystem.Runtime.CompilerServices;

public class AsyncTaskMethodBuilder : ValueType
{
    System.Runtime.CompilerServices.AsyncTaskMethodBuilder builder = System.Runtime.CompilerServices.AsyncTaskMethodBuilder.Create();

    public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer) { }

    AsyncTaskMethodBuilder() { }

    public static AsyncTaskMethodBuilder Create() => new();

    /// <summary>
    /// The builder's managed task is wrapped through Task's implicit conversion, so awaiting it
    /// waits on managed work, not on a native task.
    /// </summary>
    public Il2CppSystem.Threading.Tasks.Task Task => builder.Task;

    public void Start<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : System.Runtime.CompilerServices.IAsyncStateMachine => builder.Start(ref stateMachine);

    public void SetStateMachine(System.Runtime.CompilerServices.IAsyncStateMachine stateMachine) => builder.SetStateMachine(stateMachine);

    public void SetResult() => builder.SetResult();

    public void SetException(System.Exception exception) => builder.SetException(exception);

    public void AwaitOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
        where TAwaiter : System.Runtime.CompilerServices.INotifyCompletion where TStateMachine : System.Runtime.CompilerServices.IAsyncStateMachine => builder.AwaitOnCompleted(ref awaiter, ref stateMachine);

    public void AwaitUnsafeOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
        where TAwaiter : System.Runtime.CompilerServices.ICriticalNotifyCompletion where TStateMachine : System.Runtime.CompilerServices.IAsyncStateMachine => builder.AwaitUnsafeOnCompleted(ref awaiter, ref stateMachine);
}
