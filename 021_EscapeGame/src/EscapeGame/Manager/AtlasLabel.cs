namespace EscapeGame.Manager
{
    /// <summary>
    /// The addresses of the sprite atlases AtlasManager loads, one field each.
    /// </summary>
    public class AtlasLabel
    {
        public string ControlsIcon = nameof(ControlsIcon);
        public string DlgHistoryHead = nameof(DlgHistoryHead);
        public string AsideHeadIcon = nameof(AsideHeadIcon);
        public string MapMark = nameof(MapMark);
        public string AreaPic = nameof(AreaPic);
    }
}
