// Stand-in for mscorlib's System.TimeSpan as Il2CppInterop wraps it (a blittable value).
namespace Il2CppSystem;

public struct TimeSpan
{
    public long _ticks;

    public static implicit operator System.TimeSpan(TimeSpan value) => new(value._ticks);

    public static implicit operator TimeSpan(System.TimeSpan value) => new() { _ticks = value.Ticks };
}
