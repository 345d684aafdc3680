// Stand-in for FairyGUI's GTextInput: an editable text field.
using System;

namespace FairyGUI;

public class GTextInput : GTextField
{
    public GTextInput(IntPtr pointer) : base(pointer) { }

    public GTextInput() { }

    public bool editable { get; set; } = true;
    public int maxLength { get; set; }
    public string promptText { get; set; }
    public EventListener onChanged => GetListener("onChanged");
    public EventListener onSubmit => GetListener("onSubmit");
}
