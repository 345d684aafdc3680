// Stand-in for UnityEngine.Object: the base of every engine object. A destroyed object compares equal to null;
// Instantiate copies an object (a GameObject with its components and children), remapping references inside the copy.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine;

public class Object : Il2CppSystem.Object
{
    static readonly Dictionary<IntPtr, Object> Live = new();
    static readonly HashSet<IntPtr> DestroyedPointers = new();
    static readonly FieldInfo PointerField = typeof(Il2CppObjectBase).GetField("<Pointer>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic);
    string objectName;

    public Object(IntPtr pointer) : base(pointer) => Track(this);

    public Object() => Track(this);

    static void Track(Object obj)
    {
        lock (Live)
            if (!Live.TryGetValue(obj.Pointer, out var known) || known.GetType().IsAssignableFrom(obj.GetType()))
                Live[obj.Pointer] = obj;
    }

    internal bool IsDestroyed
    {
        get { lock (Live) return DestroyedPointers.Contains(Pointer); }
    }

    internal void MarkDestroyed()
    {
        lock (Live)
        {
            DestroyedPointers.Add(Pointer);
            Live.Remove(Pointer);
        }
    }

    internal static List<Object> LiveObjects()
    {
        lock (Live) return new List<Object>(Live.Values);
    }

    public string name
    {
        get => this is Component c && c.gameObject is not null ? c.gameObject.name : objectName;
        set
        {
            if (this is Component c && c.gameObject is not null) c.gameObject.name = value;
            else objectName = value;
        }
    }

    public HideFlags hideFlags { get; set; }

    /// <summary>
    /// Derived from the pointer's hash code, so two objects can share an ID, whereas Unity gives
    /// each object its own ID.
    /// </summary>
    public int GetInstanceID() => Pointer.GetHashCode();

    internal static Object FindByInstanceID(int instanceID)
    {
        if (instanceID == 0) return null;
        foreach (var obj in LiveObjects())
            if (obj.GetInstanceID() == instanceID) return obj;
        return null;
    }

    public override string ToString() => $"{name} ({GetType().FullName})";

    public override bool Equals(object other) => other is Object o ? this == o : other == null && !Alive(this);

    public override int GetHashCode() => Pointer.GetHashCode();

    static bool Alive(Object obj) => obj is not null && !obj.IsDestroyed;

    public static bool operator ==(Object x, Object y)
    {
        bool ax = Alive(x), ay = Alive(y);
        return ax && ay ? x.Pointer == y.Pointer : ax == ay;
    }

    public static bool operator !=(Object x, Object y) => !(x == y);

    public static implicit operator bool(Object exists) => Alive(exists);

    public static void Destroy(Object obj) => Destroy(obj, 0f);

    public static void Destroy(Object obj, float t)
    {
        if (Alive(obj)) PlayerLoopStandIn.ScheduleDestroy(obj, t);
    }

    public static void DestroyImmediate(Object obj) => PlayerLoopStandIn.DestroyNow(obj);

    /// <summary>
    /// allowDestroyingAssets is ignored here; Unity refuses to destroy assets unless it is true.
    /// </summary>
    public static void DestroyImmediate(Object obj, bool allowDestroyingAssets) => PlayerLoopStandIn.DestroyNow(obj);

    /// <summary>
    /// Moves the whole root hierarchy even when target is a child; Unity acts only on root objects
    /// and logs a warning otherwise.
    /// </summary>
    public static void DontDestroyOnLoad(Object target)
    {
        var go = target as GameObject ?? (target as Component)?.gameObject;
        if (go is not null) go.transform.root.gameObject.scene = SceneManagement.SceneManager.DontDestroyOnLoadScene;
    }

    public static T FindObjectOfType<T>() where T : Object => FindObjectOfType<T>(false);

    public static T FindObjectOfType<T>(bool includeInactive) where T : Object => (T)FindObjectOfType(typeof(T), includeInactive);

    public static Object FindObjectOfType(Type type) => FindObjectOfType(type, false);

    public static Object FindObjectOfType(Type type, bool includeInactive)
    {
        var found = FindObjectsOfType(type, includeInactive);
        return found.Length > 0 ? found[0] : null;
    }

    public static T[] FindObjectsOfType<T>() where T : Object => FindObjectsOfType<T>(false);

    public static T[] FindObjectsOfType<T>(bool includeInactive) where T : Object
    {
        var found = FindObjectsOfType(typeof(T), includeInactive);
        var result = new T[found.Length];
        for (int i = 0; i < found.Length; i++) result[i] = (T)found[i];
        return result;
    }

    public static Object[] FindObjectsOfType(Type type) => FindObjectsOfType(type, false);

    public static Object[] FindObjectsOfType(Type type, bool includeInactive)
    {
        var result = new List<Object>();
        foreach (var obj in LiveObjects())
        {
            if (!type.IsInstanceOfType(obj) || obj.IsDestroyed) continue;
            var go = obj as GameObject ?? (obj as Component)?.gameObject;
            if (obj is Component && go is null) continue;
            if (go is not null && !includeInactive && !go.activeInHierarchy) continue;
            result.Add(obj);
        }
        return result.ToArray();
    }

    public static T FindAnyObjectByType<T>() where T : Object => FindObjectOfType<T>(false);

    public static T FindAnyObjectByType<T>(FindObjectsInactive findObjectsInactive) where T : Object =>
        FindObjectOfType<T>(findObjectsInactive == FindObjectsInactive.Include);

    public static T FindFirstObjectByType<T>() where T : Object => FindObjectOfType<T>(false);

    public static T FindFirstObjectByType<T>(FindObjectsInactive findObjectsInactive) where T : Object =>
        FindObjectOfType<T>(findObjectsInactive == FindObjectsInactive.Include);

    /// <summary>
    /// sortMode is ignored, so results are not sorted; Unity sorts them by instance ID when asked.
    /// </summary>
    public static T[] FindObjectsByType<T>(FindObjectsSortMode sortMode) where T : Object => FindObjectsOfType<T>(false);

    public static T[] FindObjectsByType<T>(FindObjectsInactive findObjectsInactive, FindObjectsSortMode sortMode) where T : Object =>
        FindObjectsOfType<T>(findObjectsInactive == FindObjectsInactive.Include);

    public static T Instantiate<T>(T original) where T : Object => (T)Instantiate((Object)original);

    public static T Instantiate<T>(T original, Transform parent) where T : Object => (T)Instantiate((Object)original, parent, false);

    public static T Instantiate<T>(T original, Transform parent, bool worldPositionStays) where T : Object =>
        (T)Instantiate((Object)original, parent, worldPositionStays);

    public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object =>
        (T)Instantiate((Object)original, position, rotation);

    public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation, Transform parent) where T : Object =>
        (T)Instantiate((Object)original, position, rotation, parent);

    public static Object Instantiate(Object original) => Clone(original, null, null, false);

    public static Object Instantiate(Object original, Transform parent) => Clone(original, parent, null, false);

    public static Object Instantiate(Object original, Transform parent, bool instantiateInWorldSpace) =>
        Clone(original, parent, null, instantiateInWorldSpace);

    public static Object Instantiate(Object original, Vector3 position, Quaternion rotation) =>
        Clone(original, null, (position, rotation), true);

    public static Object Instantiate(Object original, Vector3 position, Quaternion rotation, Transform parent) =>
        Clone(original, parent, (position, rotation), true);

    static Object Clone(Object original, Transform parent, (Vector3 position, Quaternion rotation)? pose, bool worldPositionStays)
    {
        if (!Alive(original)) throw new ArgumentException("The Object you want to instantiate is null.");
        var map = new Dictionary<IntPtr, Object>();
        var source = original as GameObject ?? (original as Component)?.gameObject;
        if (source is null)
        {
            var single = Copy(original, map);
            FixReferences(map);
            single.name = original.name + "(Clone)";
            PlayerLoopStandIn.Created(single);
            return single;
        }
        var root = CopyHierarchy(source, map);
        FixReferences(map);
        root.name = source.name + "(Clone)";
        root.scene = SceneManagement.SceneManager.GetActiveScene();
        var transform = root.transform;
        if (pose.HasValue)
        {
            transform.SetParent(parent, false);
            transform.SetPositionAndRotation(pose.Value.position, pose.Value.rotation);
        }
        else if (parent is not null)
        {
            if (worldPositionStays)
            {
                Vector3 position = source.transform.position;
                Quaternion rotation = source.transform.rotation;
                transform.SetParent(parent, false);
                transform.SetPositionAndRotation(position, rotation);
            }
            else transform.SetParent(parent, false);
        }
        PlayerLoopStandIn.Activated(root);
        return map[original.Pointer];
    }

    static GameObject CopyHierarchy(GameObject source, Dictionary<IntPtr, Object> map)
    {
        var go = (GameObject)Copy(source, map);
        foreach (var component in source.components)
        {
            var copy = (Component)Copy(component, map);
            copy.gameObject = go;
            go.components.Add(copy);
        }
        foreach (var child in source.transform.children)
            CopyHierarchy(child.gameObject, map).transform.AttachTo(go.transform);
        return go;
    }

    static Object Copy(Object original, Dictionary<IntPtr, Object> map)
    {
        var klass = IL2CPP.il2cpp_object_get_class(original.Pointer);
        var info = Il2CppRuntime.Find(klass);
        var pointer = IL2CPP.il2cpp_object_new(klass);
        if (info != null)
            unsafe
            {
                long size = info.InstanceSize - Il2CppRuntime.HeaderSize;
                Buffer.MemoryCopy((byte*)original.Pointer + Il2CppRuntime.HeaderSize, (byte*)pointer + Il2CppRuntime.HeaderSize, size, size);
            }
        var copy = (Object)original.MemberwiseClone();
        PointerField.SetValue(copy, pointer);
        Il2CppObjectPool.Register(copy);
        Track(copy);
        copy.ResetCopy();
        map[original.Pointer] = copy;
        return copy;
    }

    /// <summary>Clears the engine's own bookkeeping that a copy must not share with its original.</summary>
    internal virtual void ResetCopy() { }

    static void FixReferences(Dictionary<IntPtr, Object> map)
    {
        foreach (var copy in map.Values)
        {
            var info = Il2CppRuntime.Find(IL2CPP.il2cpp_object_get_class(copy.Pointer));
            if (info != null)
                unsafe
                {
                    for (int offset = Il2CppRuntime.HeaderSize; offset + IntPtr.Size <= info.InstanceSize; offset += IntPtr.Size)
                    {
                        var slot = (IntPtr*)((byte*)copy.Pointer + offset);
                        if (*slot != IntPtr.Zero && map.TryGetValue(*slot, out var target)) *slot = target.Pointer;
                    }
                }
            for (var type = copy.GetType(); type != null && type.Namespace != "UnityEngine"; type = type.BaseType)
                foreach (var field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    var value = field.GetValue(copy);
                    if (value is Object referenced && map.TryGetValue(referenced.Pointer, out var target)) field.SetValue(copy, target);
                    else if (value is Array array && !field.FieldType.IsValueType)
                    {
                        var copied = (Array)array.Clone();
                        for (int i = 0; i < copied.Length; i++)
                            if (copied.GetValue(i) is Object element && map.TryGetValue(element.Pointer, out var mapped)) copied.SetValue(mapped, i);
                        field.SetValue(copy, copied);
                    }
                    else if (value is IList list && value.GetType().IsGenericType && value.GetType().GetGenericTypeDefinition() == typeof(List<>))
                    {
                        var copied = (IList)Activator.CreateInstance(value.GetType(), list);
                        for (int i = 0; i < copied.Count; i++)
                            if (copied[i] is Object element && map.TryGetValue(element.Pointer, out var mapped)) copied[i] = mapped;
                        field.SetValue(copy, copied);
                    }
                }
        }
    }
}
