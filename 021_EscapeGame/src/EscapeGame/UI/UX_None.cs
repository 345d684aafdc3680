/*
 * A UX_GObject subclass that adds no fields; its constructor only passes the native pointer on to
 * the base.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace EscapeGame.UI;

public class UX_None : UX_GObject
{
    // Constructors
    public UX_None(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
