/// <summary>
/// Empty static class that declares no members and holds no state.
/// </summary>
public static class EnumUtils
{
}
