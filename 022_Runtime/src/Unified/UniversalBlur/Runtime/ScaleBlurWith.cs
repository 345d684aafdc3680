/*
 * Selects which screen dimension the blur scales with, or turns that scaling off.
 */
using Il2CppInterop.Runtime.Runtime;

namespace Unified.UniversalBlur.Runtime
{
    // Namespace: Unified.UniversalBlur.Runtime
    public enum ScaleBlurWith
    {
        // Fields
        Disabled = 0,
        ScreenHeight = 1,
        ScreenWidth = 2
    }
}
