// Stand-in for FairyGUI's Transition: a named timeline of a component that plays for its duration, calls its label hooks and its completion callback.
using System;
using System.Collections.Generic;
using FairyGUI.Utils;

namespace FairyGUI;

public class Transition : EventDispatcher
{
    public string name = string.Empty;
    readonly Dictionary<string, float> _labels = new();
    readonly Dictionary<string, TransitionHook> _hooks = new();
    readonly HashSet<string> _hooksCalled = new();
    PlayCompleteCallback _onComplete;
    GTweener _tweener;
    int _times;
    float _delay;
    bool _reversed;

    public Transition(IntPtr pointer) : base(pointer) { }

    public Transition(GComponent owner) => this.owner = owner;

    public GComponent owner { get; }
    public float totalDuration { get; private set; }
    public bool playing { get; private set; }
    public bool paused => _tweener?.paused ?? false;
    public float timeScale { get; set; } = 1;
    public bool ignoreEngineTimeScale { get; set; }
    public bool invalidateBatchingEveryFrame { get; set; }
    public bool autoPlay { get; private set; }
    public int autoPlayTimes { get; private set; } = 1;
    public float autoPlayDelay { get; private set; }

    /// <summary>duration="seconds" with &lt;label name= time=/&gt; children; autoPlay="true" plays on construction.</summary>
    internal void Setup(XML xml)
    {
        name = xml.GetAttribute("name", string.Empty);
        totalDuration = xml.GetAttributeFloat("duration");
        foreach (var label in xml.Elements("label")) _labels[label.GetAttribute("name")] = label.GetAttributeFloat("time");
        autoPlay = xml.GetAttributeBool("autoPlay");
        autoPlayTimes = xml.GetAttributeInt("autoPlayRepeat", 1);
        autoPlayDelay = xml.GetAttributeFloat("autoPlayDelay");
        // Auto play starts at setup here, unlike FairyGUI, which starts it when the owner is added
        // to the stage.
        if (autoPlay) Play(autoPlayTimes, autoPlayDelay, null);
    }

    public void Play() => Play(1, 0, null);
    public void Play(PlayCompleteCallback onComplete) => Play(1, 0, onComplete);
    public void Play(int times, float delay, PlayCompleteCallback onComplete) => Play(times, delay, 0, -1, onComplete, false);
    public void Play(int times, float delay, float startTime, float endTime, PlayCompleteCallback onComplete) => Play(times, delay, startTime, endTime, onComplete, false);
    public void PlayReverse() => Play(1, 0, 0, -1, null, true);
    public void PlayReverse(PlayCompleteCallback onComplete) => Play(1, 0, 0, -1, onComplete, true);
    public void PlayReverse(int times, float delay, PlayCompleteCallback onComplete) => Play(times, delay, 0, -1, onComplete, true);

    void Play(int times, float delay, float startTime, float endTime, PlayCompleteCallback onComplete, bool reverse)
    {
        Stop(true, true);
        _times = times;
        _delay = delay;
        _reversed = reverse;
        _onComplete = onComplete;
        playing = true;
        float end = endTime < 0 ? totalDuration : Math.Min(endTime, totalDuration);
        StartRound(Math.Max(0, end - startTime));
    }

    void StartRound(float length)
    {
        _hooksCalled.Clear();
        // The tween only moves a number from 0 to the round length, so no target property changes,
        // unlike FairyGUI transitions.
        _tweener = GTween.To(0, length, length).SetEase(EaseType.Linear).SetDelay(_delay).SetTarget(this)
            .SetTimeScale(timeScale).SetIgnoreEngineTimeScale(ignoreEngineTimeScale)
            .OnUpdate(t => CallHooks(t.value.x, length))
            .OnComplete(t => RoundDone(length));
        _delay = 0;
    }

    void CallHooks(float time, float length)
    {
        foreach (var label in _labels)
        {
            float at = _reversed ? length - label.Value : label.Value;
            if (time >= at && _hooks.TryGetValue(label.Key, out var hook) && _hooksCalled.Add(label.Key)) hook();
        }
    }

    void RoundDone(float length)
    {
        CallHooks(length, length);
        if (_times > 0) _times--;
        if (_times != 0 && playing)
        {
            StartRound(length);
            return;
        }
        Finish(true);
    }

    void Finish(bool processCallback)
    {
        playing = false;
        _tweener = null;
        var callback = _onComplete;
        _onComplete = null;
        if (processCallback) callback?.Invoke();
    }

    public void Stop() => Stop(true, false);

    /// <summary>
    /// setToComplete is ignored here, unlike FairyGUI, which then sets the items to their final
    /// values.
    /// </summary>
    public void Stop(bool setToComplete, bool processCallback)
    {
        if (!playing) return;
        _tweener?.Kill();
        Finish(processCallback);
    }

    public void SetPaused(bool paused) => _tweener?.SetPaused(paused);
    public void ChangePlayTimes(int value) => _times = value;

    public void SetAutoPlay(bool value, int times, float delay)
    {
        autoPlay = value;
        autoPlayTimes = times;
        autoPlayDelay = delay;
    }

    public void SetHook(string label, TransitionHook callback)
    {
        if (callback == null) _hooks.Remove(label);
        else _hooks[label] = callback;
    }

    public void ClearHooks() => _hooks.Clear();
    public float GetLabelTime(string label) => _labels.TryGetValue(label, out var t) ? t : float.NaN;
    /// <summary>
    /// SetValue, SetDuration and SetTarget do nothing here, unlike FairyGUI, where they change the
    /// item at the label.
    /// </summary>
    public void SetValue(string label, params object[] aParams) { }
    public void SetDuration(string label, float value) { }
    public void SetTarget(string label, GObject newTarget) { }
    public void Dispose() => Stop(false, false);
}
