using Il2CppInterop.Runtime.Runtime;

namespace Unified.UniversalBlur.Runtime
{
    // Namespace: Unified.UniversalBlur.Runtime
    public enum BlurType
    {
        // Fields
        Fast = 0
    }
}
