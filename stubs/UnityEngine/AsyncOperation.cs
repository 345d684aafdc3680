// Stand-in for UnityEngine.AsyncOperation: an engine operation that finishes on a later frame; completed fires then.
using System;

namespace UnityEngine;

public class AsyncOperation : YieldInstruction
{
    Action<AsyncOperation> completedHandlers;

    public AsyncOperation(IntPtr pointer) : base(pointer) { }

    public AsyncOperation() { }

    public bool isDone { get; private set; }

    /// <summary>
    /// Progress here is only 0 or 1, while Unity reports partial progress and stops at 0.9 while
    /// scene activation is off.
    /// </summary>
    public float progress => isDone ? 1f : 0f;

    public bool allowSceneActivation { get; set; } = true;

    public int priority { get; set; }

    public event Action<AsyncOperation> completed
    {
        add
        {
            if (isDone) value?.Invoke(this);
            else completedHandlers += value;
        }
        remove => completedHandlers -= value;
    }

    internal void Complete()
    {
        isDone = true;
        completedHandlers?.Invoke(this);
        completedHandlers = null;
    }
}
