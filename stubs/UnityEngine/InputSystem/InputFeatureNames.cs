// Stand-in for the Input System's InputFeatureNames: the names of its internal feature flags.
namespace UnityEngine.InputSystem;

public static class InputFeatureNames
{
    public const string kUseReadValueCache = "USE_READ_VALUE_CACHING";
    public const string kUseOptimizedControls = "USE_OPTIMIZED_CONTROLS";
}
