// Stand-in for GameCreator's Signal: the name of a signal that triggers listen for.
using System;

namespace GameCreator.Runtime.VisualScripting;

public sealed class Signal : Il2CppSystem.ValueType
{
    public Signal(IntPtr pointer) : base(pointer) { }
}
