namespace EscapeGame.UI;

public partial class VideoData
{
    /// <summary>
    /// Audio track of the video that Mute applies to.
    /// </summary>
    public int index;
}
