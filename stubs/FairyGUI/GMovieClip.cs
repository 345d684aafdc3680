// Stand-in for FairyGUI's GMovieClip: a frame animation's playing state (nothing is drawn).
using System;
using UnityEngine;

namespace FairyGUI;

public class GMovieClip : GObject
{
    public GMovieClip(IntPtr pointer) : base(pointer) { }

    public GMovieClip() { }

    public bool playing { get; set; } = true;
    public int frame { get; set; }
    public float timeScale { get; set; } = 1;
    public Color color { get; set; } = Color.white;
    public EventListener onPlayEnd => GetListener("onPlayEnd");

    /// <summary>
    /// end, times and endAt are ignored here, unlike FairyGUI.
    /// </summary>
    public void SetPlaySettings(int start = 0, int end = -1, int times = 0, int endAt = -1) => frame = start;
    public void Rewind() => frame = 0;
    public void Advance(float time) { }
}
