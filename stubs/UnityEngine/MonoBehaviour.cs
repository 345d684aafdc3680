// Stand-in for UnityEngine.MonoBehaviour: a script component; the player loop calls its messages by name and steps its coroutines.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine;

public class MonoBehaviour : Behaviour
{
    internal bool awoken, started, onEnableCalled;
    internal List<Coroutine> coroutines = new();

    public MonoBehaviour(IntPtr pointer) : base(pointer) { }

    public MonoBehaviour() { }

    internal override void ResetCopy()
    {
        awoken = started = onEnableCalled = false;
        coroutines = new List<Coroutine>();
    }

    public bool useGUILayout { get; set; } = true;

    public Coroutine StartCoroutine(IEnumerator routine)
    {
        if (routine == null) throw new NullReferenceException("routine is null");
        if (!gameObject.activeInHierarchy)
        {
            Debug.LogError($"Coroutine couldn't be started because the the game object '{name}' is inactive!");
            return null;
        }
        return PlayerLoopStandIn.StartCoroutine(this, routine);
    }

    public Coroutine StartCoroutine(string methodName) => StartCoroutine(methodName, null);

    public Coroutine StartCoroutine(string methodName, object value)
    {
        var coroutine = StartCoroutine(PlayerLoopStandIn.Call(this, methodName, value, out _) as IEnumerator);
        if (coroutine != null) coroutine.MethodName = methodName;
        return coroutine;
    }

    public void StopCoroutine(Coroutine routine) => routine?.Stop();

    public void StopCoroutine(IEnumerator routine)
    {
        foreach (var coroutine in coroutines.ToArray())
            if (coroutine.Root == routine) coroutine.Stop();
    }

    public void StopCoroutine(string methodName)
    {
        foreach (var coroutine in coroutines.ToArray())
            if (coroutine.MethodName == methodName) coroutine.Stop();
    }

    public void StopAllCoroutines()
    {
        foreach (var coroutine in coroutines.ToArray()) coroutine.Stop();
    }

    public void Invoke(string methodName, float time) => InvokeRepeating(methodName, time, -1f);

    public void InvokeRepeating(string methodName, float time, float repeatRate) =>
        PlayerLoopStandIn.StartCoroutine(this, PlayerLoopStandIn.Invoking(this, methodName, time, repeatRate)).MethodName = "Invoke:" + methodName;

    public void CancelInvoke() => CancelInvoke(null);

    public void CancelInvoke(string methodName)
    {
        foreach (var coroutine in coroutines.ToArray())
            if (coroutine.MethodName != null && (methodName == null ? coroutine.MethodName.StartsWith("Invoke:") : coroutine.MethodName == "Invoke:" + methodName))
                coroutine.Stop();
    }

    public bool IsInvoking() => coroutines.Exists(c => c.MethodName != null && c.MethodName.StartsWith("Invoke:"));

    public bool IsInvoking(string methodName) => coroutines.Exists(c => c.MethodName == "Invoke:" + methodName);

    public static void print(object message) => Debug.Log(message);
}
