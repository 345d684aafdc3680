/*
 * Mirrors UX_Size_X but keeps a Y pivot cache, with float start and end values, built from a
 * native pointer.
 */
using Il2CppInterop.Runtime.InteropTypes;

namespace EscapeGame.UI;

public class UX_Size_Y : UX_GObject
{
    // Fields
    public float _cachePivotsY;
    public float _startVal;
    public float _endVal;

    // Constructors
    public UX_Size_Y(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
