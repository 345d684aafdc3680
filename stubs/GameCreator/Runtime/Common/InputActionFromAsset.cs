// Stand-in for GameCreator's InputActionFromAsset (as the game's assembly wraps it): an input action picked from an input asset.
using System;

namespace GameCreator.Runtime.Common;

public class InputActionFromAsset : Il2CppSystem.Object
{
    public InputActionFromAsset(IntPtr pointer) : base(pointer) { }

    public InputActionFromAsset() { }
}
