/// <summary>
/// Blocking of input while the game is busy; the settings manager imports it statically.
/// </summary>
public static class BlockMgr
{
}
