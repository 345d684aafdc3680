// Stand-in for FairyGUI's TweenValue: up to four numbers (or a double) that a tween moves.
using UnityEngine;

namespace FairyGUI;

public class TweenValue
{
    public float x, y, z, w;
    public double d;

    public Vector2 vec2 { get => new Vector2(x, y); set { x = value.x; y = value.y; } }
    public Vector3 vec3 { get => new Vector3(x, y, z); set { x = value.x; y = value.y; z = value.z; } }
    public Vector4 vec4 { get => new Vector4(x, y, z, w); set { x = value.x; y = value.y; z = value.z; w = value.w; } }
    public Color color { get => new Color(x, y, z, w); set { x = value.r; y = value.g; z = value.b; w = value.a; } }

    public float this[int index]
    {
        // Any index but 0, 1 or 2 maps to w here, while FairyGUI throws past 3.
        get => index switch { 0 => x, 1 => y, 2 => z, _ => w };
        set { switch (index) { case 0: x = value; break; case 1: y = value; break; case 2: z = value; break; default: w = value; break; } }
    }

    public void SetZero() { x = y = z = w = 0; d = 0; }
}
