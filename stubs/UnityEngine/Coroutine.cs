// Stand-in for UnityEngine.Coroutine: one running coroutine of a MonoBehaviour, with its stack of nested enumerators.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine;

public sealed class Coroutine : YieldInstruction
{
    internal readonly MonoBehaviour Owner;
    internal readonly IEnumerator Root;
    internal readonly Stack<IEnumerator> Stack = new();
    internal string MethodName;
    internal object Waiting;
    internal float ResumeAt;
    internal bool Done;

    public Coroutine(IntPtr pointer) : base(pointer) => Done = true;

    internal Coroutine(MonoBehaviour owner, IEnumerator root)
    {
        Owner = owner;
        Root = root;
        Stack.Push(root);
    }

    internal void Stop()
    {
        Done = true;
        Owner?.coroutines.Remove(this);
    }
}
