namespace IG.Main.Common;

public partial class Mover
{
    /// <summary>
    /// Stops the move where it is.
    /// </summary>
    public void Stop() => _run = false;
}
