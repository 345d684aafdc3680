// Stand-in for UnityEngine.AnimationCurve: keys evaluated as cubic Hermite segments, clamped, looped or ping-ponged outside them.
using System;
using System.Collections.Generic;

namespace UnityEngine;

[Serializable]
public class AnimationCurve : Il2CppSystem.Object
{
    List<Keyframe> keyList = new();

    public AnimationCurve(IntPtr pointer) : base(pointer) { }

    public AnimationCurve() { }

    public AnimationCurve(params Keyframe[] keys) => this.keys = keys;

    public Keyframe[] keys
    {
        get => keyList.ToArray();
        set
        {
            keyList = new List<Keyframe>(value ?? Array.Empty<Keyframe>());
            keyList.Sort((a, b) => a.time.CompareTo(b.time));
        }
    }

    public Keyframe this[int index] => keyList[index];

    public int length => keyList.Count;

    public WrapMode preWrapMode { get; set; } = WrapMode.ClampForever;

    public WrapMode postWrapMode { get; set; } = WrapMode.ClampForever;

    public int AddKey(float time, float value) => AddKey(new Keyframe(time, value));

    public int AddKey(Keyframe key)
    {
        if (keyList.Exists(k => k.time == key.time)) return -1;
        int index = keyList.FindIndex(k => k.time > key.time);
        if (index < 0) index = keyList.Count;
        keyList.Insert(index, key);
        return index;
    }

    public int MoveKey(int index, Keyframe key)
    {
        keyList.RemoveAt(index);
        // When another key already sits at key.time, AddKey gives -1 and the moved key is lost,
        // while Unity keeps the key at its old time.
        return AddKey(key);
    }

    public void RemoveKey(int index) => keyList.RemoveAt(index);

    public void ClearKeys() => keyList.Clear();

    public float Evaluate(float time)
    {
        if (keyList.Count == 0) return 0f;
        if (keyList.Count == 1) return keyList[0].value;
        float start = keyList[0].time, end = keyList[^1].time, span = end - start;
        if (span > 0f && (time < start || time > end))
        {
            var mode = time < start ? preWrapMode : postWrapMode;
            if (mode == WrapMode.Loop) time = start + Mathf.Repeat(time - start, span);
            else if (mode == WrapMode.PingPong) time = start + Mathf.PingPong(time - start, span);
        }
        if (time <= start) return keyList[0].value;
        if (time >= end) return keyList[^1].value;
        int i = 1;
        while (keyList[i].time < time) i++;
        var a = keyList[i - 1];
        var b = keyList[i];
        float dt = b.time - a.time;
        if (dt <= 0f) return b.value;
        if (float.IsInfinity(a.outTangent) || float.IsInfinity(b.inTangent)) return a.value;
        float t = (time - a.time) / dt, t2 = t * t, t3 = t2 * t;
        return (2f * t3 - 3f * t2 + 1f) * a.value + (t3 - 2f * t2 + t) * a.outTangent * dt
            + (-2f * t3 + 3f * t2) * b.value + (t3 - t2) * b.inTangent * dt;
    }

    public static AnimationCurve Constant(float timeStart, float timeEnd, float value) => Linear(timeStart, value, timeEnd, value);

    public static AnimationCurve Linear(float timeStart, float valueStart, float timeEnd, float valueEnd)
    {
        if (timeStart == timeEnd) return new AnimationCurve(new Keyframe(timeStart, valueStart));
        float tangent = (valueEnd - valueStart) / (timeEnd - timeStart);
        return new AnimationCurve(new Keyframe(timeStart, valueStart, 0f, tangent), new Keyframe(timeEnd, valueEnd, tangent, 0f));
    }

    public static AnimationCurve EaseInOut(float timeStart, float valueStart, float timeEnd, float valueEnd) =>
        timeStart == timeEnd
            ? new AnimationCurve(new Keyframe(timeStart, valueStart))
            : new AnimationCurve(new Keyframe(timeStart, valueStart, 0f, 0f), new Keyframe(timeEnd, valueEnd, 0f, 0f));
}
