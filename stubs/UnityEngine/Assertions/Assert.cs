// Stand-in for UnityEngine.Assertions.Assert: a failed assertion is logged, as in a player build.
namespace UnityEngine.Assertions;

public static class Assert
{
    public static void IsTrue(bool condition, string message = null)
    {
        if (!condition) Debug.LogAssertion(message ?? "Assertion failure. Value was False");
    }
}
