// Stand-in for Unity's UnityEngine.UI.MaskableGraphic: a graphic that masks can clip.
using System;

namespace UnityEngine.UI;

public class MaskableGraphic : Graphic
{
    public MaskableGraphic(IntPtr pointer) : base(pointer) { }

    public MaskableGraphic() { }
}
