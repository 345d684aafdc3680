// Stand-in for GameCreator's ITweenInput as Il2CppInterop wraps an interface: the input of a tween, held by instructions that animate a value.
using System;

namespace GameCreator.Runtime.Common;

public class ITweenInput : Il2CppSystem.Object
{
    public ITweenInput(IntPtr pointer) : base(pointer) { }
}
