// Stand-in for FairyGUI's GRoot: the top component that shown UI hangs under, sized to the screen.
using System;
using UnityEngine;

namespace FairyGUI;

public class GRoot : GComponent
{
    static GRoot _inst;

    public GRoot(IntPtr pointer) : base(pointer) { }

    public GRoot()
    {
        name = "GRoot";
        SetSize(Screen.width, Screen.height);
    }

    public static GRoot inst => _inst ??= new GRoot();
    public static float contentScaleFactor { get; set; } = 1;
    public static int contentScaleLevel { get; set; }

    public void SetContentScaleFactor(int designResolutionX, int designResolutionY) => SetSize(designResolutionX, designResolutionY);

    public void ShowWindow(Window win) => AddChild(win);
    public void HideWindowImmediately(Window win) => RemoveChild(win);
    public void ShowPopup(GObject popup) => AddChild(popup);
    /// <summary>
    /// Popups are never tracked here: HidePopup does nothing and hasAnyPopup is always false,
    /// unlike FairyGUI.
    /// </summary>
    public void HidePopup() { }
    public bool hasAnyPopup => false;
    public GObject focus { get; set; }
    public GObject touchTarget => null;
}
