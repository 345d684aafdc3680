using TalraRex.LiteNetLib;
using TalraRex.LiteNetLib.Utils;
using Xunit;

namespace EscapeGame.Tests;

/// <summary>Part 011: the network serializer and the packet pool.</summary>
public class NetSerializerTests
{
    // The serializer keeps its writer and limits; the pool keeps its head packet and count.
    [Fact]
    public void SerializerAndPacketPool_KeepTheirBuffersAndPackets()
    {
        var writer = new NetDataWriter();
        var serializer = new NetSerializer { _writer = writer, _maxStringLength = 256 };
        Assert.Same(writer, serializer._writer);
        Assert.Equal(256, serializer._maxStringLength);
        Assert.Null(serializer.Deserialize<NetDataWriter>(new NetDataReader()));

        var pool = new NetPacketPool();
        var packet = new NetPacket(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetPacket>.NativeClassPtr));
        pool._head = packet;
        pool._count = 1;
        pool.Recycle(packet);
        Assert.Same(packet, pool._head);
        Assert.Equal(1, pool._count);
    }
}
