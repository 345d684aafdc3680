namespace EscapeGame.UI.Data
{
    public partial class SettingVideoModule
    {
        /// <summary>
        /// Which video setting this entry of the video page stands for.
        /// </summary>
        public VideoEnum videoEnum;
    }
}
