// Stand-in for FairyGUI's Window: a component shown on the root with a content pane.
using System;

namespace FairyGUI;

public class Window : GComponent
{
    public Window(IntPtr pointer) : base(pointer) { }

    public Window() { }

    public GComponent contentPane { get; set; }
    public bool isShowing => parent != null;
    public bool modal { get; set; }

    public void Show() { GRoot.inst.ShowWindow(this); OnShown(); }
    public void Hide() { GRoot.inst.HideWindowImmediately(this); OnHide(); }
    public void HideImmediately() => Hide();

    protected virtual void OnInit() { }
    protected virtual void OnShown() { }
    protected virtual void OnHide() { }
}
