// Stand-in for mscorlib's System.Runtime.Serialization.StreamingContext as Il2CppInterop wraps it.
using System;

namespace Il2CppSystem.Runtime.Serialization;

public class StreamingContext : ValueType
{
    public StreamingContext(IntPtr pointer) : base(pointer) { }
}
