// Stand-in for UnityEngine.Pool.ObjectPool<T>: a stack of idle objects, created on demand and dropped past maxSize.
using System;
using System.Collections.Generic;

namespace UnityEngine.Pool;

public class ObjectPool<T> : IDisposable where T : class
{
    readonly Stack<T> idle;
    readonly Func<T> createFunc;
    readonly Action<T> actionOnGet, actionOnRelease, actionOnDestroy;
    readonly bool collectionCheck;
    readonly int maxSize;

    public ObjectPool(Func<T> createFunc, Action<T> actionOnGet = null, Action<T> actionOnRelease = null, Action<T> actionOnDestroy = null,
        bool collectionCheck = true, int defaultCapacity = 10, int maxSize = 10000)
    {
        if (createFunc == null) throw new ArgumentNullException(nameof(createFunc));
        if (maxSize <= 0) throw new ArgumentException("Max Size must be greater than 0", nameof(maxSize));
        idle = new Stack<T>(defaultCapacity);
        this.createFunc = createFunc;
        this.actionOnGet = actionOnGet;
        this.actionOnRelease = actionOnRelease;
        this.actionOnDestroy = actionOnDestroy;
        this.collectionCheck = collectionCheck;
        this.maxSize = maxSize;
    }

    public int CountAll { get; private set; }

    public int CountActive => CountAll - CountInactive;

    public int CountInactive => idle.Count;

    public T Get()
    {
        T element;
        if (idle.Count == 0)
        {
            element = createFunc();
            CountAll++;
        }
        else element = idle.Pop();
        actionOnGet?.Invoke(element);
        return element;
    }

    public void Release(T element)
    {
        if (collectionCheck && idle.Contains(element))
            throw new InvalidOperationException("Trying to release an object that has already been released to the pool.");
        actionOnRelease?.Invoke(element);
        if (idle.Count < maxSize) idle.Push(element);
        else
        {
            CountAll--;
            actionOnDestroy?.Invoke(element);
        }
    }

    public void Clear()
    {
        if (actionOnDestroy != null)
            foreach (var element in idle) actionOnDestroy(element);
        idle.Clear();
        CountAll = 0;
    }

    public void Dispose() => Clear();
}
