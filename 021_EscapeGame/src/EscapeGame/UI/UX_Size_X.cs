/*
 * A UX_GObject subclass that keeps a single float each for the X pivot cache and the start and end
 * values, built from a native pointer.
 */
using Il2CppInterop.Runtime.InteropTypes;

namespace EscapeGame.UI;

public class UX_Size_X : UX_GObject
{
    // Fields
    public float _cachePivotsX;
    public float _startVal;
    public float _endVal;

    // Constructors
    public UX_Size_X(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
