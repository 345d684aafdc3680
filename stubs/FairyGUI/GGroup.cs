// Stand-in for FairyGUI's GGroup: a named grouping of a component's children.
using System;

namespace FairyGUI;

public class GGroup : GObject
{
    public GGroup(IntPtr pointer) : base(pointer) { }

    public GGroup() { }

    public GroupLayoutType layout { get; set; }
    public int lineGap { get; set; }
    public int columnGap { get; set; }
    public bool excludeInvisibles { get; set; }
    public bool autoSizeDisabled { get; set; }
    public int mainGridIndex { get; set; } = -1;

    /// <summary>
    /// Does nothing. FairyGUI recalculates the group's bounds.
    /// </summary>
    public void SetBoundsChangedFlag(bool positionChangedOnly = false) { }
    public void EnsureBoundsCorrect() { }
}
