// Stand-in for FairyGUI's GTweener: moves a value from its start to its end over time on the player loop and calls back.
using System;
using UnityEngine;

namespace FairyGUI;

public class GTweener : Il2CppSystem.Object
{
    internal int valueSize;
    internal bool killed;
    float _elapsed;
    int _repeat, _ended;
    bool _yoyo, _started;
    GTweenCallback _onStart, _onUpdate, _onComplete;
    GTweenCallback1 _onStart1, _onUpdate1, _onComplete1;

    public TweenValue startValue { get; } = new();
    public TweenValue endValue { get; } = new();
    public TweenValue value { get; } = new();
    public TweenValue deltaValue { get; } = new();
    public float delay { get; private set; }
    public float duration { get; private set; }
    public float normalizedTime { get; private set; }
    public bool completed => _ended != 0;
    public bool allCompleted => _ended == 1;
    public bool paused { get; private set; }
    public object target { get; private set; }
    public TweenPropType propType { get; private set; }
    public object userData { get; private set; }
    public EaseType easeType { get; private set; } = EaseType.QuadOut;
    public float timeScale { get; private set; } = 1;
    public bool ignoreEngineTimeScale { get; private set; }

    internal GTweener Init(int size, float duration)
    {
        valueSize = size;
        this.duration = duration;
        return this;
    }

    public GTweener SetDelay(float value) { delay = value; return this; }
    public GTweener SetDuration(float value) { duration = value; return this; }
    public GTweener SetEase(EaseType value) { easeType = value; return this; }
    /// <summary>
    /// Period, overshoot and snapping are ignored in this stub and only return the tweener, while
    /// FairyGUI applies them to elastic and back eases and to rounding.
    /// </summary>
    public GTweener SetEasePeriod(float value) => this;
    public GTweener SetEaseOvershootOrAmplitude(float value) => this;
    public GTweener SetRepeat(int times, bool yoyo = false) { _repeat = times; _yoyo = yoyo; return this; }
    public GTweener SetTimeScale(float value) { timeScale = value; return this; }
    public GTweener SetIgnoreEngineTimeScale(bool value) { ignoreEngineTimeScale = value; return this; }
    public GTweener SetSnapping(bool value) => this;
    public GTweener SetTarget(object value) => SetTarget(value, TweenPropType.None);
    public GTweener SetTarget(object value, TweenPropType propType) { target = value; this.propType = propType; return this; }
    public GTweener SetUserData(object value) { userData = value; return this; }
    public GTweener SetPaused(bool value) { paused = value; return this; }
    public GTweener OnStart(GTweenCallback callback) { _onStart = callback; return this; }
    public GTweener OnStart(GTweenCallback1 callback) { _onStart1 = callback; return this; }
    public GTweener OnUpdate(GTweenCallback callback) { _onUpdate = callback; return this; }
    public GTweener OnUpdate(GTweenCallback1 callback) { _onUpdate1 = callback; return this; }
    public GTweener OnComplete(GTweenCallback callback) { _onComplete = callback; return this; }
    public GTweener OnComplete(GTweenCallback1 callback) { _onComplete1 = callback; return this; }

    public void Seek(float time)
    {
        _elapsed = delay + time;
        Apply();
    }

    public void Kill(bool complete = false)
    {
        if (killed) return;
        if (complete && _ended == 0)
        {
            _elapsed = delay + duration * (_repeat < 0 ? 1 : _repeat + 1);
            Apply();
            _ended = 1;
            CallComplete();
        }
        killed = true;
    }

    /// <summary>One step of the player loop.</summary>
    internal void Update(float dt)
    {
        if (killed || paused || _ended != 0) return;
        _elapsed += dt * timeScale;
        if (_elapsed < delay) return;
        if (!_started)
        {
            _started = true;
            _onStart?.Invoke();
            _onStart1?.Invoke(this);
        }
        Apply();
        _onUpdate?.Invoke();
        _onUpdate1?.Invoke(this);
        if (_ended != 0)
        {
            CallComplete();
            killed = true;
        }
    }

    void CallComplete()
    {
        _onComplete?.Invoke();
        _onComplete1?.Invoke(this);
    }

    void Apply()
    {
        float t = _elapsed - delay;
        int round = duration <= 0 ? 0 : (int)(t / duration);
        if (_repeat >= 0 && t >= duration * (_repeat + 1))
        {
            _ended = 1;
            t = duration;
            round = _repeat;
        }
        else t = duration <= 0 ? duration : t - round * duration;
        bool reversed = _yoyo && round % 2 == 1;
        normalizedTime = duration <= 0 ? 1 : Mathf.Clamp01(t / duration);
        if (reversed) normalizedTime = 1 - normalizedTime;
        float eased = Ease(normalizedTime);
        for (int i = 0; i < 4; i++)
        {
            float next = startValue[i] + (endValue[i] - startValue[i]) * eased;
            deltaValue[i] = next - value[i];
            value[i] = next;
        }
        double nextD = startValue.d + (endValue.d - startValue.d) * eased;
        deltaValue.d = nextD - value.d;
        value.d = nextD;
        ApplyToTarget();
    }

    /// <summary>
    /// Only linear, quad and sine curves exist here, and every other ease type, such as bounce or
    /// elastic, falls back to QuadOut, unlike FairyGUI, which computes each one.
    /// </summary>
    float Ease(float t) => easeType switch
    {
        EaseType.Linear => t,
        EaseType.QuadIn => t * t,
        EaseType.QuadOut => t * (2 - t),
        EaseType.QuadInOut => t < 0.5f ? 2 * t * t : -1 + (4 - 2 * t) * t,
        EaseType.SineIn => 1 - Mathf.Cos(t * Mathf.PI / 2),
        EaseType.SineOut => Mathf.Sin(t * Mathf.PI / 2),
        EaseType.SineInOut => -(Mathf.Cos(Mathf.PI * t) - 1) / 2,
        _ => t * (2 - t),
    };

    /// <summary>
    /// Only a progress bar's value and the listed GObject properties are written here, and other
    /// property types such as Z or RotationX change nothing, unlike FairyGUI.
    /// </summary>
    void ApplyToTarget()
    {
        if (target is GProgressBar bar && propType == TweenPropType.Progress) { bar.Update(value.d); return; }
        if (target is not GObject obj) return;
        switch (propType)
        {
            case TweenPropType.X: obj.x = value.x; break;
            case TweenPropType.Y: obj.y = value.x; break;
            case TweenPropType.XY: obj.xy = value.vec2; break;
            case TweenPropType.Position: obj.position = value.vec3; break;
            case TweenPropType.Width: obj.width = value.x; break;
            case TweenPropType.Height: obj.height = value.x; break;
            case TweenPropType.Size: obj.size = value.vec2; break;
            case TweenPropType.ScaleX: obj.scaleX = value.x; break;
            case TweenPropType.ScaleY: obj.scaleY = value.x; break;
            case TweenPropType.Scale: obj.scale = value.vec2; break;
            case TweenPropType.Rotation: obj.rotation = value.x; break;
            case TweenPropType.Alpha: obj.alpha = value.x; break;
        }
    }
}
