/*
 * A UX_GObject subclass, built by handing a native pointer to its base, that holds a Vector2 pivot
 * cache and Vector3 start and end values.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace EscapeGame.UI;

public class UX_JellySize : UX_GObject
{
    // Fields
    public global::UnityEngine.Vector2 _cachePivots;
    public global::UnityEngine.Vector3 _startVal;
    public global::UnityEngine.Vector3 _endVal;

    // Constructors
    public UX_JellySize(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
