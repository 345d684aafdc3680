// Stand-in for mscorlib's System.Runtime.Serialization.SerializationInfo as Il2CppInterop wraps it.
using System;

namespace Il2CppSystem.Runtime.Serialization;

public class SerializationInfo : Object
{
    public SerializationInfo(IntPtr pointer) : base(pointer) { }
}
