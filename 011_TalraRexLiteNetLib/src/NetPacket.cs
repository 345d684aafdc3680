using System;

namespace TalraRex.LiteNetLib;

/// <summary>
/// A pooled network packet; the pool hands it out and takes it back.
/// </summary>
public sealed class NetPacket : Il2CppSystem.Object
{
    public NetPacket(IntPtr pointer)
        : base(pointer)
    {
    }
}
