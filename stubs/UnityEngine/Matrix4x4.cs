// Stand-in for UnityEngine.Matrix4x4: a 4x4 matrix with Unity's column-major field layout (m00, m10, m20, m30, m01, ...).
using System;

namespace UnityEngine;

[Serializable]
public struct Matrix4x4 : IEquatable<Matrix4x4>
{
    public float m00, m10, m20, m30;
    public float m01, m11, m21, m31;
    public float m02, m12, m22, m32;
    public float m03, m13, m23, m33;

    public Matrix4x4(Vector4 column0, Vector4 column1, Vector4 column2, Vector4 column3)
    {
        m00 = column0.x; m10 = column0.y; m20 = column0.z; m30 = column0.w;
        m01 = column1.x; m11 = column1.y; m21 = column1.z; m31 = column1.w;
        m02 = column2.x; m12 = column2.y; m22 = column2.z; m32 = column2.w;
        m03 = column3.x; m13 = column3.y; m23 = column3.z; m33 = column3.w;
    }

    public float this[int row, int column]
    {
        get => this[row + column * 4];
        set => this[row + column * 4] = value;
    }

    public unsafe float this[int index]
    {
        get
        {
            if ((uint)index >= 16) throw new IndexOutOfRangeException("Invalid matrix index!");
            fixed (float* p = &m00) return p[index];
        }
        set
        {
            if ((uint)index >= 16) throw new IndexOutOfRangeException("Invalid matrix index!");
            fixed (float* p = &m00) p[index] = value;
        }
    }

    public static Matrix4x4 zero => default;

    public static Matrix4x4 identity => new(new Vector4(1f, 0f, 0f, 0f), new Vector4(0f, 1f, 0f, 0f), new Vector4(0f, 0f, 1f, 0f), new Vector4(0f, 0f, 0f, 1f));

    public bool isIdentity => this == identity;

    public Vector4 GetColumn(int index) => new(this[0, index], this[1, index], this[2, index], this[3, index]);

    public Vector4 GetRow(int index) => new(this[index, 0], this[index, 1], this[index, 2], this[index, 3]);

    public void SetColumn(int index, Vector4 column)
    {
        this[0, index] = column.x; this[1, index] = column.y; this[2, index] = column.z; this[3, index] = column.w;
    }

    public void SetRow(int index, Vector4 row)
    {
        this[index, 0] = row.x; this[index, 1] = row.y; this[index, 2] = row.z; this[index, 3] = row.w;
    }

    public Vector3 GetPosition() => new(m03, m13, m23);

    public Vector3 lossyScale => new(((Vector3)GetColumn(0)).magnitude, ((Vector3)GetColumn(1)).magnitude, ((Vector3)GetColumn(2)).magnitude);

    public Quaternion rotation => Quaternion.LookRotation(GetColumn(2), GetColumn(1));

    public Matrix4x4 transpose
    {
        get
        {
            var t = new Matrix4x4();
            for (int r = 0; r < 4; r++)
                for (int c = 0; c < 4; c++) t[r, c] = this[c, r];
            return t;
        }
    }

    public float determinant
    {
        get
        {
            Cofactors(out var cof);
            return m00 * cof[0] + m10 * cof[4] + m20 * cof[8] + m30 * cof[12];
        }
    }

    public Matrix4x4 inverse => Inverse(this);

    /// <summary>The adjugate's entries in column-major order (cof[row + 4 * column]).</summary>
    void Cofactors(out float[] adj)
    {
        adj = new float[16];
        for (int r = 0; r < 4; r++)
            for (int c = 0; c < 4; c++)
            {
                var minor = new float[9];
                int k = 0;
                for (int i = 0; i < 4; i++)
                    for (int j = 0; j < 4; j++)
                        if (i != r && j != c) minor[k++] = this[i, j];
                float det = minor[0] * (minor[4] * minor[8] - minor[5] * minor[7])
                    - minor[1] * (minor[3] * minor[8] - minor[5] * minor[6])
                    + minor[2] * (minor[3] * minor[7] - minor[4] * minor[6]);
                adj[c + 4 * r] = ((r + c) % 2 == 0 ? 1f : -1f) * det;
            }
    }

    public static Matrix4x4 Inverse(Matrix4x4 m)
    {
        m.Cofactors(out var adj);
        float det = m.m00 * adj[0] + m.m10 * adj[4] + m.m20 * adj[8] + m.m30 * adj[12];
        if (det == 0f) return zero;
        var result = new Matrix4x4();
        for (int i = 0; i < 16; i++) result[i] = adj[i] / det;
        return result;
    }

    public static float Determinant(Matrix4x4 m) => m.determinant;

    public static Matrix4x4 Translate(Vector3 vector)
    {
        var m = identity;
        m.m03 = vector.x; m.m13 = vector.y; m.m23 = vector.z;
        return m;
    }

    public static Matrix4x4 Scale(Vector3 vector)
    {
        var m = identity;
        m.m00 = vector.x; m.m11 = vector.y; m.m22 = vector.z;
        return m;
    }

    public static Matrix4x4 Rotate(Quaternion q) =>
        new(q * Vector3.right, q * Vector3.up, q * Vector3.forward, new Vector4(0f, 0f, 0f, 1f));

    public static Matrix4x4 TRS(Vector3 pos, Quaternion q, Vector3 s)
    {
        var m = Rotate(q);
        m.SetColumn(0, m.GetColumn(0) * s.x);
        m.SetColumn(1, m.GetColumn(1) * s.y);
        m.SetColumn(2, m.GetColumn(2) * s.z);
        m.SetColumn(3, new Vector4(pos.x, pos.y, pos.z, 1f));
        return m;
    }

    public static Matrix4x4 Perspective(float fov, float aspect, float zNear, float zFar)
    {
        float f = 1f / MathF.Tan(fov * Mathf.Deg2Rad / 2f);
        var m = new Matrix4x4();
        m.m00 = f / aspect; m.m11 = f;
        m.m22 = (zFar + zNear) / (zNear - zFar); m.m23 = 2f * zFar * zNear / (zNear - zFar);
        m.m32 = -1f;
        return m;
    }

    public static Matrix4x4 Ortho(float left, float right, float bottom, float top, float zNear, float zFar)
    {
        var m = identity;
        m.m00 = 2f / (right - left); m.m11 = 2f / (top - bottom); m.m22 = -2f / (zFar - zNear);
        m.m03 = -(right + left) / (right - left); m.m13 = -(top + bottom) / (top - bottom); m.m23 = -(zFar + zNear) / (zFar - zNear);
        return m;
    }

    public void SetTRS(Vector3 pos, Quaternion q, Vector3 s) => this = TRS(pos, q, s);

    public Vector3 MultiplyPoint(Vector3 point)
    {
        var v = this * new Vector4(point.x, point.y, point.z, 1f);
        return new Vector3(v.x, v.y, v.z) / v.w;
    }

    public Vector3 MultiplyPoint3x4(Vector3 point) =>
        new(m00 * point.x + m01 * point.y + m02 * point.z + m03,
            m10 * point.x + m11 * point.y + m12 * point.z + m13,
            m20 * point.x + m21 * point.y + m22 * point.z + m23);

    public Vector3 MultiplyVector(Vector3 vector) =>
        new(m00 * vector.x + m01 * vector.y + m02 * vector.z,
            m10 * vector.x + m11 * vector.y + m12 * vector.z,
            m20 * vector.x + m21 * vector.y + m22 * vector.z);

    public static Matrix4x4 operator *(Matrix4x4 lhs, Matrix4x4 rhs)
    {
        var result = new Matrix4x4();
        for (int r = 0; r < 4; r++)
            for (int c = 0; c < 4; c++)
                result[r, c] = lhs[r, 0] * rhs[0, c] + lhs[r, 1] * rhs[1, c] + lhs[r, 2] * rhs[2, c] + lhs[r, 3] * rhs[3, c];
        return result;
    }

    public static Vector4 operator *(Matrix4x4 lhs, Vector4 vector) =>
        new(Vector4.Dot(lhs.GetRow(0), vector), Vector4.Dot(lhs.GetRow(1), vector), Vector4.Dot(lhs.GetRow(2), vector), Vector4.Dot(lhs.GetRow(3), vector));

    /// <summary>
    /// Compares all sixteen floats exactly, so isIdentity is exact too; Unity's == compares the
    /// columns with Vector4 ==, which tolerates tiny differences.
    /// </summary>
    public static bool operator ==(Matrix4x4 lhs, Matrix4x4 rhs) => lhs.Equals(rhs);

    public static bool operator !=(Matrix4x4 lhs, Matrix4x4 rhs) => !lhs.Equals(rhs);

    public bool Equals(Matrix4x4 other)
    {
        for (int i = 0; i < 16; i++)
            if (this[i] != other[i]) return false;
        return true;
    }

    public override bool Equals(object other) => other is Matrix4x4 m && Equals(m);

    public override int GetHashCode() => HashCode.Combine(GetColumn(0), GetColumn(1), GetColumn(2), GetColumn(3));

    /// <summary>
    /// Rows are printed through Vector4's ToString, not in Unity's tab-separated layout with five
    /// decimals.
    /// </summary>
    public override string ToString() => $"{GetRow(0)}\n{GetRow(1)}\n{GetRow(2)}\n{GetRow(3)}";
}
