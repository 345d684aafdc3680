// Stand-in for the Unity player's loop, called by the host: sends the scripts' messages by name (Awake, OnEnable, Start,
// FixedUpdate, Update, LateUpdate, OnDisable, OnDestroy) as the engine does, steps coroutines and advances Time, and resumes the
// awaits of UniTask and GameCreator in their phase of the frame.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;

namespace UnityEngine;

public static class PlayerLoopStandIn
{
    static readonly List<MonoBehaviour> Behaviours = new();
    static readonly List<Coroutine> Running = new();
    static readonly List<(Object target, float at)> PendingDestroys = new();
    static readonly Dictionary<(Type, string), MethodInfo> Methods = new();
    static readonly List<(int phase, Func<bool> step)> Waits = new();

    /// <summary>Engine components that play on the player loop (directors, video players) step here, after the scripts' Update.</summary>
    internal static event Action EngineUpdate;

    /// <summary>Runs one frame of deltaTime seconds: Start, FixedUpdate steps, Update, coroutines, LateUpdate, end of frame, destroys.</summary>
    public static void Step(float deltaTime = 1f / 60f)
    {
        Time.unscaledDeltaTime = deltaTime;
        Time.frameDeltaTime = Math.Min(deltaTime, Time.maximumDeltaTime) * Time.timeScale;
        Time.smoothDeltaTime = Time.frameCount == 0 ? Time.frameDeltaTime : Time.smoothDeltaTime + (Time.frameDeltaTime - Time.smoothDeltaTime) * 0.2f;
        Time.time += Time.frameDeltaTime;
        Time.unscaledTime += deltaTime;
        // Here this advances only by the stepped deltaTime, so it stands still between frames,
        // whereas Unity reads the real clock.
        Time.realtimeSinceStartup += deltaTime;
        Time.frameCount++;
        Resume(14, 15);
        Resume(0, 3);
        foreach (var behaviour in Behaviours.ToArray())
            if (!behaviour.started && behaviour.isActiveAndEnabled) StartBehaviour(behaviour);
        while (Time.fixedTime + Time.fixedDeltaTime <= Time.time && Time.fixedDeltaTime > 0f)
        {
            Time.fixedTime += Time.fixedDeltaTime;
            Time.inFixed = true;
            try
            {
                Resume(4, 4);
                SendToStarted("FixedUpdate");
                StepCoroutines(c => c.Waiting is WaitForFixedUpdate);
                Resume(5, 5);
            }
            finally { Time.inFixed = false; }
        }
        Resume(6, 8);
        SendToStarted("Update");
        EngineUpdate?.Invoke();
        StepCoroutines(Ready);
        Resume(9, 10);
        SendToStarted("LateUpdate");
        Resume(11, 12);
        // Here these coroutines resume right after LateUpdate and the PostLateUpdate waits with
        // nothing rendered, while Unity resumes them after every camera and GUI has been rendered.
        StepCoroutines(c => c.Waiting is WaitForEndOfFrame);
        Resume(13, 13);
        DestroyDue();
        if (Application.QuitRequested) Quit();
    }

    public static bool HasQuit { get; private set; }

    /// <summary>The player quits: OnApplicationQuit to every script, Application.quitting, then every object is destroyed.</summary>
    public static void Quit()
    {
        if (HasQuit) return;
        HasQuit = true;
        foreach (var behaviour in Behaviours.ToArray())
            if (behaviour) Call(behaviour, "OnApplicationQuit", null, out _);
        Application.RaiseQuitting();
        foreach (var root in SceneManagement.SceneManager.AllRootObjects()) DestroyNow(root);
    }

    /// <summary>Runs the given number of frames.</summary>
    public static void Run(int frames, float deltaTime = 1f / 60f)
    {
        for (int i = 0; i < frames; i++) Step(deltaTime);
    }

    /// <summary>A task that finishes on the loop's thread in the given phase of the first frame where ready holds, checked once a frame
    /// from that phase's next run on. Phases go by UniTask's PlayerLoopTiming: 0 Initialization, 2 EarlyUpdate, 4 FixedUpdate (each
    /// fixed step), 6 PreUpdate, 8 Update, 10 PreLateUpdate, 12 PostLateUpdate, 14 TimeUpdate (the frame's start); one more is that
    /// phase's end. A throw of ready faults the task, a cancellation cancels it.</summary>
    public static Task WaitFor(int phase, Func<bool> ready, CancellationToken cancellationToken = default)
    {
        var done = new TaskCompletionSource();
        bool Check()
        {
            try { return cancellationToken.IsCancellationRequested ? done.TrySetCanceled(cancellationToken) : ready() && done.TrySetResult(); }
            catch (Exception e) { return done.TrySetException(e); }
        }
        lock (Waits) Waits.Add((phase, Check));
        return done.Task;
    }

    /// <summary>Checks the waits of these phases; what awaited them goes on here, on the loop's thread, whatever context the caller set.</summary>
    static void Resume(int first, int last)
    {
        (int phase, Func<bool> step)[] due;
        lock (Waits) due = Waits.FindAll(w => w.phase >= first && w.phase <= last).ToArray();
        if (due.Length == 0) return;
        var context = SynchronizationContext.Current;
        SynchronizationContext.SetSynchronizationContext(null);
        try
        {
            foreach (var wait in due)
                if (wait.step()) lock (Waits) Waits.Remove(wait);
        }
        finally { SynchronizationContext.SetSynchronizationContext(context); }
    }

    static void StartBehaviour(MonoBehaviour behaviour)
    {
        behaviour.started = true;
        if (Call(behaviour, "Start", null, out _) is IEnumerator routine) StartCoroutine(behaviour, routine);
    }

    static void SendToStarted(string message)
    {
        foreach (var behaviour in Behaviours.ToArray())
            if (behaviour.started && behaviour.isActiveAndEnabled) Call(behaviour, message, null, out _);
    }

    static bool Ready(Coroutine c) => c.Waiting switch
    {
        null => true,
        WaitForSeconds => Time.time >= c.ResumeAt,
        WaitForEndOfFrame or WaitForFixedUpdate => false,
        Coroutine other => other.Done,
        AsyncOperation operation => operation.isDone,
        CustomYieldInstruction custom => !custom.keepWaiting,
        _ => true,
    };

    static void StepCoroutines(Predicate<Coroutine> ready)
    {
        foreach (var coroutine in Running.ToArray())
        {
            if (coroutine.Done) continue;
            if (!coroutine.Owner || !coroutine.Owner.gameObject.activeInHierarchy) { coroutine.Stop(); continue; }
            if (ready(coroutine)) Advance(coroutine);
        }
        Running.RemoveAll(c => c.Done);
    }

    internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
    {
        var coroutine = new Coroutine(owner, routine);
        owner.coroutines.Add(coroutine);
        Running.Add(coroutine);
        Advance(coroutine);
        return coroutine;
    }

    static void Advance(Coroutine coroutine)
    {
        while (coroutine.Stack.Count > 0 && !coroutine.Done)
        {
            var top = coroutine.Stack.Peek();
            bool moved;
            try { moved = top.MoveNext(); }
            catch (Exception e)
            {
                Debug.LogException(e);
                coroutine.Stop();
                return;
            }
            if (!moved)
            {
                coroutine.Stack.Pop();
                continue;
            }
            var current = top.Current;
            if (current is IEnumerator nested && current is not CustomYieldInstruction)
            {
                coroutine.Stack.Push(nested);
                continue;
            }
            coroutine.Waiting = current;
            if (current is WaitForSeconds wait) coroutine.ResumeAt = Time.time + wait.m_Seconds;
            return;
        }
        coroutine.Stop();
    }

    internal static IEnumerator Invoking(MonoBehaviour behaviour, string methodName, float time, float repeatRate)
    {
        if (time > 0f) yield return new WaitForSeconds(time);
        do
        {
            if (behaviour.isActiveAndEnabled || repeatRate < 0f) Call(behaviour, methodName, null, out _);
            if (repeatRate < 0f) yield break;
            yield return repeatRate > 0f ? new WaitForSeconds(repeatRate) : null;
        } while (true);
    }

    static MethodInfo Find(Type type, string name, bool withArgument)
    {
        lock (Methods)
        {
            var key = (type, withArgument ? name + "(1)" : name);
            if (Methods.TryGetValue(key, out var found)) return found;
            for (var t = type; found == null && t != null && t != typeof(MonoBehaviour) && t != typeof(ScriptableObject); t = t.BaseType)
                foreach (var method in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (method.Name == name && !method.ContainsGenericParameters && method.GetParameters().Length == (withArgument ? 1 : 0))
                    {
                        found = method;
                        break;
                    }
            return Methods[key] = found;
        }
    }

    /// <summary>Calls a script's message by name (any access level), with no argument or the one given; an exception is logged.</summary>
    internal static object Call(Object target, string name, object argument, out bool found)
    {
        var method = argument != null ? Find(target.GetType(), name, true) ?? Find(target.GetType(), name, false) : Find(target.GetType(), name, false);
        found = method != null;
        if (method == null) return null;
        try
        {
            return method.Invoke(target, method.GetParameters().Length == 1 ? new[] { argument } : null);
        }
        catch (TargetInvocationException e)
        {
            Debug.LogException(e.InnerException ?? e);
            return null;
        }
    }

    internal static bool SendMessage(MonoBehaviour behaviour, string name, object argument)
    {
        Call(behaviour, name, argument, out bool found);
        return found;
    }

    static void Awaken(MonoBehaviour behaviour)
    {
        behaviour.awoken = true;
        Behaviours.Add(behaviour);
        Call(behaviour, "Awake", null, out _);
    }

    static void Enable(MonoBehaviour behaviour)
    {
        behaviour.onEnableCalled = true;
        Call(behaviour, "OnEnable", null, out _);
    }

    static void Disable(MonoBehaviour behaviour)
    {
        behaviour.onEnableCalled = false;
        Call(behaviour, "OnDisable", null, out _);
    }

    internal static void Added(Component component)
    {
        if (component is not MonoBehaviour behaviour || !component.gameObject.activeInHierarchy) return;
        Awaken(behaviour);
        if (behaviour.isActiveAndEnabled && !behaviour.onEnableCalled) Enable(behaviour);
    }

    internal static void Created(Object obj)
    {
        if (obj is ScriptableObject)
        {
            Call(obj, "Awake", null, out _);
            Call(obj, "OnEnable", null, out _);
        }
    }

    /// <summary>A GameObject's hierarchy became active: Awake where not yet called, then OnEnable, object by object.</summary>
    internal static void Activated(GameObject go)
    {
        if (!go.activeInHierarchy) return;
        foreach (var component in go.components.ToArray())
            if (component is MonoBehaviour behaviour && !behaviour.IsDestroyed)
            {
                if (!behaviour.awoken) Awaken(behaviour);
                if (behaviour.isActiveAndEnabled && !behaviour.onEnableCalled) Enable(behaviour);
            }
        foreach (var child in go.transform.children.ToArray()) Activated(child.gameObject);
    }

    /// <summary>A GameObject's hierarchy became inactive: OnDisable where enabled, and its coroutines stop.</summary>
    internal static void Deactivated(GameObject go)
    {
        foreach (var component in go.components.ToArray())
            if (component is MonoBehaviour behaviour)
            {
                behaviour.StopAllCoroutines();
                if (behaviour.onEnableCalled) Disable(behaviour);
            }
        foreach (var child in go.transform.children.ToArray()) Deactivated(child.gameObject);
    }

    internal static void EnabledChanged(MonoBehaviour behaviour)
    {
        if (behaviour.isActiveAndEnabled && behaviour.awoken && !behaviour.onEnableCalled) Enable(behaviour);
        else if (!behaviour.enabled && behaviour.onEnableCalled) Disable(behaviour);
    }

    internal static void ScheduleDestroy(Object target, float delay) => PendingDestroys.Add((target, Time.time + Math.Max(0f, delay)));

    static void DestroyDue()
    {
        var due = PendingDestroys.FindAll(p => p.at <= Time.time);
        PendingDestroys.RemoveAll(p => p.at <= Time.time);
        foreach (var (target, _) in due) DestroyNow(target);
    }

    /// <summary>Destroys at once: OnDisable, then OnDestroy where Awake ran; the objects then compare equal to null.</summary>
    internal static void DestroyNow(Object target)
    {
        if (!target) return;
        switch (target)
        {
            case GameObject go:
                var all = new List<GameObject>();
                Collect(go, all);
                Deactivated(go);
                foreach (var each in all)
                    foreach (var component in each.components.ToArray())
                        if (component is MonoBehaviour behaviour && behaviour.awoken) Call(behaviour, "OnDestroy", null, out _);
                go.transform.parent?.children.Remove(go.transform);
                foreach (var each in all)
                {
                    foreach (var component in each.components) Forget(component);
                    each.MarkDestroyed();
                }
                break;
            case Transform:
                Debug.LogError("Destroying the transform component is not permitted. Destroy the GameObject instead.");
                break;
            case Component component:
                if (component is MonoBehaviour mono)
                {
                    mono.StopAllCoroutines();
                    if (mono.onEnableCalled) Disable(mono);
                    if (mono.awoken) Call(mono, "OnDestroy", null, out _);
                }
                component.gameObject?.components.Remove(component);
                Forget(component);
                break;
            case ScriptableObject:
                Call(target, "OnDisable", null, out _);
                Call(target, "OnDestroy", null, out _);
                target.MarkDestroyed();
                break;
            default:
                target.MarkDestroyed();
                break;
        }
    }

    static void Collect(GameObject go, List<GameObject> all)
    {
        all.Add(go);
        foreach (var child in go.transform.children) Collect(child.gameObject, all);
    }

    static void Forget(Component component)
    {
        if (component is MonoBehaviour behaviour)
        {
            behaviour.StopAllCoroutines();
            Behaviours.Remove(behaviour);
        }
        component.MarkDestroyed();
    }
}
