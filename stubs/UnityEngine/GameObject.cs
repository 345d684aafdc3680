// Stand-in for UnityEngine.GameObject: owns its components (a Transform first) and its place in the hierarchy.
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime;
using UnityEngine.SceneManagement;

namespace UnityEngine;

public sealed class GameObject : Object
{
    internal List<Component> components = new();
    Transform ownTransform;
    bool activeSelfFlag = true;
    Scene? ownScene;

    public GameObject(IntPtr pointer) : base(pointer) { }

    public GameObject() : this("New Game Object") { }

    public GameObject(string name) : base()
    {
        this.name = name;
        scene = SceneManager.GetActiveScene();
        _ = transform;
    }

    public GameObject(string name, params Type[] components) : this(name)
    {
        foreach (var type in components) AddComponent(type);
    }

    internal override void ResetCopy()
    {
        components = new List<Component>();
        ownTransform = null;
    }

    public Transform transform
    {
        get
        {
            if (ownTransform is null)
                foreach (var component in components)
                    if (component is Transform t) { ownTransform = t; break; }
            if (ownTransform is null)
            {
                ownTransform = new Transform { gameObject = this };
                components.Insert(0, ownTransform);
            }
            return ownTransform;
        }
    }

    public GameObject gameObject => this;

    /// <summary>
    /// Any value is kept here, while Unity logs an error for a layer outside 0 to 31.
    /// </summary>
    public int layer { get; set; }

    /// <summary>
    /// Any string is accepted here; Unity throws a UnityException when the tag is not defined in
    /// the Tag Manager.
    /// </summary>
    public string tag { get; set; } = "Untagged";

    public bool isStatic { get; set; }

    public Scene scene
    {
        get => transform.parent is null ? ownScene ?? default : transform.root.gameObject.scene;
        internal set => ownScene = value;
    }

    public bool activeSelf => activeSelfFlag;

    public bool active
    {
        get => activeInHierarchy;
        set => SetActive(value);
    }

    public bool activeInHierarchy => activeSelfFlag && !IsDestroyed && (transform.parent is null || transform.parent.gameObject.activeInHierarchy);

    public void SetActive(bool value)
    {
        if (activeSelfFlag == value) return;
        bool wasActive = activeInHierarchy;
        activeSelfFlag = value;
        if (!wasActive && activeInHierarchy) PlayerLoopStandIn.Activated(this);
        else if (wasActive && !activeInHierarchy) PlayerLoopStandIn.Deactivated(this);
    }

    public bool CompareTag(string tag) => this.tag == tag;

    public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

    /// <summary>
    /// No DisallowMultipleComponent check is made here, so a duplicate of such a type is still
    /// added; Unity logs an error and returns null when that type is already on the object.
    /// </summary>
    public Component AddComponent(Type componentType)
    {
        foreach (RequireComponent require in componentType.GetCustomAttributes(typeof(RequireComponent), true))
            foreach (var needed in new[] { require.m_Type0, require.m_Type1, require.m_Type2 })
                if (needed != null && GetComponent(needed) is null) AddComponent(needed);
        var component = (Component)(componentType.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes) != null
            ? Activator.CreateInstance(componentType, true)
            : Activator.CreateInstance(componentType, IL2CPP.il2cpp_object_new(Il2CppRuntime.ClassOf(componentType))));
        component.gameObject = this;
        if (component is Transform t)
        {
            var old = transform;
            if (old is RectTransform || t is not RectTransform)
            {
                t.MarkDestroyed();
                return old;
            }
            t.Adopt(old);
            components[components.IndexOf(old)] = t;
            old.MarkDestroyed();
            ownTransform = t;
            return t;
        }
        components.Add(component);
        PlayerLoopStandIn.Added(component);
        return component;
    }

    public T GetComponent<T>() => (T)(object)GetComponent(typeof(T));

    public Component GetComponent(Type type)
    {
        foreach (var component in components)
            if (type.IsInstanceOfType(component) && !component.IsDestroyed) return component;
        return null;
    }

    public Component GetComponent(string type)
    {
        foreach (var component in components)
            if (component.GetType().Name == type && !component.IsDestroyed) return component;
        return null;
    }

    public bool TryGetComponent<T>(out T component)
    {
        component = GetComponent<T>();
        return component != null;
    }

    public bool TryGetComponent(Type type, out Component component)
    {
        component = GetComponent(type);
        return component is not null;
    }

    public T[] GetComponents<T>()
    {
        var result = new List<T>();
        GetComponents(result);
        return result.ToArray();
    }

    public void GetComponents<T>(List<T> results)
    {
        results.Clear();
        foreach (var component in components)
            if (component is T match && !component.IsDestroyed) results.Add(match);
    }

    public Component[] GetComponents(Type type)
    {
        var result = new List<Component>();
        foreach (var component in components)
            if (type.IsInstanceOfType(component) && !component.IsDestroyed) result.Add(component);
        return result.ToArray();
    }

    public T GetComponentInChildren<T>() => GetComponentInChildren<T>(false);

    public T GetComponentInChildren<T>(bool includeInactive)
    {
        var all = GetComponentsInChildren<T>(includeInactive);
        return all.Length > 0 ? all[0] : default;
    }

    public Component GetComponentInChildren(Type type) => GetComponentInChildren(type, false);

    public Component GetComponentInChildren(Type type, bool includeInactive)
    {
        var all = GetComponentsInChildren(type, includeInactive);
        return all.Length > 0 ? all[0] : null;
    }

    public T[] GetComponentsInChildren<T>() => GetComponentsInChildren<T>(false);

    public T[] GetComponentsInChildren<T>(bool includeInactive)
    {
        var result = new List<T>();
        GetComponentsInChildren(includeInactive, result);
        return result.ToArray();
    }

    public void GetComponentsInChildren<T>(List<T> results) => GetComponentsInChildren(false, results);

    public void GetComponentsInChildren<T>(bool includeInactive, List<T> results)
    {
        results.Clear();
        Collect(this, includeInactive, results);
    }

    public Component[] GetComponentsInChildren(Type type, bool includeInactive = false)
    {
        var all = new List<Component>();
        Collect(this, includeInactive, all);
        return all.FindAll(type.IsInstanceOfType).ToArray();
    }

    static void Collect<T>(GameObject go, bool includeInactive, List<T> results)
    {
        if (!includeInactive && !go.activeInHierarchy) return;
        foreach (var component in go.components)
            if (component is T match && !component.IsDestroyed) results.Add(match);
        foreach (var child in go.transform.children) Collect(child.gameObject, includeInactive, results);
    }

    public T GetComponentInParent<T>() => GetComponentInParent<T>(false);

    public T GetComponentInParent<T>(bool includeInactive)
    {
        var all = GetComponentsInParent<T>(includeInactive);
        return all.Length > 0 ? all[0] : default;
    }

    public Component GetComponentInParent(Type type) => GetComponentInParent(type, false);

    public Component GetComponentInParent(Type type, bool includeInactive)
    {
        for (var t = transform; t is not null; t = t.parent)
            if (includeInactive || t.gameObject.activeInHierarchy)
                if (t.gameObject.GetComponent(type) is { } found) return found;
        return null;
    }

    public T[] GetComponentsInParent<T>() => GetComponentsInParent<T>(false);

    public T[] GetComponentsInParent<T>(bool includeInactive)
    {
        var result = new List<T>();
        GetComponentsInParent(includeInactive, result);
        return result.ToArray();
    }

    public void GetComponentsInParent<T>(bool includeInactive, List<T> results)
    {
        results.Clear();
        for (var t = transform; t is not null; t = t.parent)
            if (includeInactive || t.gameObject.activeInHierarchy)
                foreach (var component in t.gameObject.components)
                    if (component is T match && !component.IsDestroyed) results.Add(match);
    }

    public void SendMessage(string methodName) => SendMessage(methodName, null, SendMessageOptions.RequireReceiver);

    public void SendMessage(string methodName, object value) => SendMessage(methodName, value, SendMessageOptions.RequireReceiver);

    public void SendMessage(string methodName, SendMessageOptions options) => SendMessage(methodName, null, options);

    public void SendMessage(string methodName, object value, SendMessageOptions options)
    {
        bool received = false;
        foreach (var component in components.ToArray())
            if (component is MonoBehaviour behaviour) received |= PlayerLoopStandIn.SendMessage(behaviour, methodName, value);
        if (!received && options == SendMessageOptions.RequireReceiver)
            Debug.LogError($"SendMessage {methodName} has no receiver!");
    }

    /// <summary>
    /// The options argument is ignored, so a message that no component receives is never reported;
    /// Unity logs an error for that under RequireReceiver, the default.
    /// </summary>
    public void BroadcastMessage(string methodName, object parameter = null, SendMessageOptions options = SendMessageOptions.RequireReceiver)
    {
        foreach (var behaviour in GetComponentsInChildren<MonoBehaviour>(true))
            PlayerLoopStandIn.SendMessage(behaviour, methodName, parameter);
    }

    public static GameObject Find(string name)
    {
        foreach (var root in SceneManager.AllRootObjects())
        {
            if (!root.activeInHierarchy) continue;
            if (name.Contains('/'))
            {
                var path = name.TrimStart('/');
                int slash = path.IndexOf('/');
                if (root.name == path.Substring(0, slash) && root.transform.Find(path.Substring(slash + 1)) is { } t && t.gameObject.activeInHierarchy)
                    return t.gameObject;
            }
            else if (FindActive(root.transform, name) is { } found) return found;
        }
        return null;
    }

    static GameObject FindActive(Transform t, string name)
    {
        if (!t.gameObject.activeInHierarchy) return null;
        if (t.name == name) return t.gameObject;
        foreach (var child in t.children)
            if (FindActive(child, name) is { } found) return found;
        return null;
    }

    public static GameObject FindWithTag(string tag) => FindGameObjectWithTag(tag);

    public static GameObject FindGameObjectWithTag(string tag)
    {
        var all = FindGameObjectsWithTag(tag);
        return all.Length > 0 ? all[0] : null;
    }

    /// <summary>
    /// A tag that is not defined gives an empty array here, while Unity throws a UnityException for
    /// it.
    /// </summary>
    public static GameObject[] FindGameObjectsWithTag(string tag)
    {
        var result = new List<GameObject>();
        foreach (var go in FindObjectsOfType<GameObject>())
            if (go.tag == tag) result.Add(go);
        return result.ToArray();
    }
}
