// Stand-in for FairyGUI's GRichTextField: a text field whose text may hold markup.
using System;

namespace FairyGUI;

public class GRichTextField : GTextField
{
    public GRichTextField(IntPtr pointer) : base(pointer) { }

    public GRichTextField() { }

    public string htmlText { get => text; set => text = value; }
}
