// Stand-in for Addressables' AsyncOperationHandle<TObject>: a finished load; Completed runs at once when added.
using System;

namespace UnityEngine.ResourceManagement.AsyncOperations;

public struct AsyncOperationHandle<TObject>
{
    public AsyncOperationHandle(TObject result) => Result = result;

    public TObject Result { get; }

    public event Action<AsyncOperationHandle<TObject>> Completed
    {
        add => value?.Invoke(this);
        remove { }
    }
}
