// Stand-in for FairyGUI's Timers: callbacks after an interval, repeated a number of times, on the player loop.
using System.Collections.Generic;
using UnityEngine;

namespace FairyGUI;

public class Timers
{
    public delegate void TimerCallback(object param);

    sealed class Entry
    {
        public float interval, elapsed;
        public int repeat;
        public TimerCallback callback;
        public object param;
    }

    readonly List<Entry> _items = new();
    public static Timers inst { get; } = new();
    /// <summary>
    /// This flag is never read in this stub, so a throwing callback always escapes, unlike
    /// FairyGUI, which catches the exception when the flag is set.
    /// </summary>
    public static bool catchCallbackExceptions;

    public void Add(float interval, int repeat, TimerCallback callback) => Add(interval, repeat, callback, null);

    public void Add(float interval, int repeat, TimerCallback callback, object callbackParam)
    {
        StageEngine.Ensure();
        var e = _items.Find(i => i.callback == callback);
        if (e == null) _items.Add(e = new Entry { callback = callback });
        e.interval = interval;
        e.repeat = repeat;
        e.param = callbackParam;
        e.elapsed = 0;
    }

    public void CallLater(TimerCallback callback) => Add(0.001f, 1, callback);
    public void AddUpdate(TimerCallback callback) => Add(0, 0, callback);
    public bool Exists(TimerCallback callback) => _items.Exists(i => i.callback == callback);
    public void Remove(TimerCallback callback) => _items.RemoveAll(i => i.callback == callback);

    internal void Update()
    {
        foreach (var e in _items.ToArray())
        {
            e.elapsed += Time.deltaTime;
            if (e.elapsed < e.interval) continue;
            e.elapsed -= e.interval;
            if (e.repeat > 0 && --e.repeat == 0) _items.Remove(e);
            e.callback(e.param);
        }
    }
}
