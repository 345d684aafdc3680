// Stand-in for Luban's ByteBuf: reads table data laid out plainly (little-endian int and float, one-byte bool, int size, size-prefixed UTF-8 string).
using System;
using System.Buffers.Binary;
using System.Text;

namespace Luban;

public class ByteBuf : Il2CppSystem.Object
{
    readonly byte[] bytes;
    int position;

    public ByteBuf(byte[] bytes)
    {
        this.bytes = bytes;
    }

    public int Size => bytes.Length - position;

    public bool ReadBool() => bytes[Take(1)] != 0;

    public int ReadInt() => BinaryPrimitives.ReadInt32LittleEndian(bytes.AsSpan(Take(4), 4));

    public float ReadFloat() => BinaryPrimitives.ReadSingleLittleEndian(bytes.AsSpan(Take(4), 4));

    public int ReadSize() => ReadInt();

    public string ReadString()
    {
        int length = ReadSize();
        return Encoding.UTF8.GetString(bytes, Take(length), length);
    }

    public T ReadEnum<T>() where T : struct, Enum => (T)Enum.ToObject(typeof(T), ReadInt());

    /// <summary>A nested record led by a presence flag: this buffer, placed at the record, or null when absent.</summary>
    public ByteBuf ReadJson() => ReadBool() ? this : null;

    int Take(int count)
    {
        if (count < 0 || count > Size) throw new IndexOutOfRangeException($"ByteBuf: reading {count} bytes at {position} of {bytes.Length}");
        position += count;
        return position - count;
    }
}
