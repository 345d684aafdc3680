namespace EscapeGame.Module.SlateModule
{
    /// <summary>
    /// The basic settings a slate camera is entered or left with.
    /// </summary>
    public class VCamBasic
    {
    }
}
