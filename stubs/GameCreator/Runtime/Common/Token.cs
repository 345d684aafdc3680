// Stand-in for GameCreator's Token: the saved state of one remembered object.
using System;

namespace GameCreator.Runtime.Common;

public class Token : Il2CppSystem.Object
{
    public Token(IntPtr pointer) : base(pointer) { }

    public Token() { }
}
