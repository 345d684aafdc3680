// Stand-in for UnityEngine.Canvas: where UI is laid out (nothing is drawn).
using System;

namespace UnityEngine;

public sealed class Canvas : Behaviour
{
    public Canvas(IntPtr pointer) : base(pointer) { }

    public Canvas() { }

    public RenderMode renderMode { get; set; }

    public Camera worldCamera { get; set; }

    public float scaleFactor { get; set; } = 1f;

    public float planeDistance { get; set; } = 100f;

    public bool overrideSorting { get; set; }

    public int sortingOrder { get; set; }

    public string sortingLayerName { get; set; } = "Default";

    public bool isRootCanvas => transform.parent is null || transform.parent.GetComponentInParent<Canvas>() is null;

    public Canvas rootCanvas => isRootCanvas ? this : transform.parent.GetComponentInParent<Canvas>().rootCanvas;

    /// <summary>
    /// This does nothing, unlike Unity, which brings every canvas up to date at once.
    /// </summary>
    public static void ForceUpdateCanvases() { }
}
