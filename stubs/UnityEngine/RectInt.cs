// Stand-in for UnityEngine.RectInt: an integer rectangle (x, y, width, height).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

[Serializable]
public struct RectInt : IEquatable<RectInt>
{
    int m_XMin, m_YMin, m_Width, m_Height;

    public RectInt(int xMin, int yMin, int width, int height)
    {
        m_XMin = xMin;
        m_YMin = yMin;
        m_Width = width;
        m_Height = height;
    }

    public int x { get => m_XMin; set => m_XMin = value; }
    public int y { get => m_YMin; set => m_YMin = value; }
    public int width { get => m_Width; set => m_Width = value; }
    public int height { get => m_Height; set => m_Height = value; }
    /// <summary>
    /// Read-only here, while Unity's RectInt also has setters for xMin through yMax.
    /// </summary>
    public int xMin => Math.Min(m_XMin, m_XMin + m_Width);
    public int yMin => Math.Min(m_YMin, m_YMin + m_Height);
    public int xMax => Math.Max(m_XMin, m_XMin + m_Width);
    public int yMax => Math.Max(m_YMin, m_YMin + m_Height);
    /// <summary>
    /// Read-only here, while Unity's RectInt can also set position and size.
    /// </summary>
    public Vector2Int position => new(m_XMin, m_YMin);
    public Vector2Int size => new(m_Width, m_Height);

    public bool Contains(Vector2Int position) => position.x >= xMin && position.y >= yMin && position.x < xMax && position.y < yMax;

    public bool Equals(RectInt other) => m_XMin == other.m_XMin && m_YMin == other.m_YMin && m_Width == other.m_Width && m_Height == other.m_Height;
    public override bool Equals(object other) => other is RectInt r && Equals(r);
    public override int GetHashCode() => HashCode.Combine(m_XMin, m_YMin, m_Width, m_Height);
    public override string ToString() => $"(x:{x}, y:{y}, width:{width}, height:{height})";

    /// <summary>Boxed as Il2CppInterop boxes a value.</summary>
    public static unsafe implicit operator Il2CppSystem.Object(RectInt value) => new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<RectInt>.NativeClassPtr, (IntPtr)(&value)));

    /// <summary>Unboxed; throws on null and on a box of another type.</summary>
    public static explicit operator RectInt(Il2CppSystem.Object boxed) =>
        IL2CPP.il2cpp_object_get_class(boxed.Pointer) == Il2CppClassPointerStore<RectInt>.NativeClassPtr ? IL2CPP.PointerToValueGeneric<RectInt>(boxed.Pointer, false, true) : throw new InvalidCastException();
}
