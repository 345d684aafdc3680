// Stand-in for UnityEngine.Profiling.Profiler: there is no profiler, so samples are ignored.
namespace UnityEngine.Profiling;

public static class Profiler
{
    public static void BeginSample(string name) { }

    public static void EndSample() { }
}
