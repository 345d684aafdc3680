// Stand-in for Unity's UnityEngine.EventSystems.StandaloneInputModule: the UI input module; no device is read.
using System;

namespace UnityEngine.EventSystems;

public class StandaloneInputModule : UIBehaviour
{
    public StandaloneInputModule(IntPtr pointer) : base(pointer) { }

    public StandaloneInputModule() { }
}
