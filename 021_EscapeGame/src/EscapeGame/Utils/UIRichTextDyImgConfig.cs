/*
 * Serializable base font size plus float image scale and alignment offset.
 */
namespace EscapeGame.Utils
{
    [System.Serializable]
    public class UIRichTextDyImgConfig
    {
        public int BaseFontSize;
        public float ImageScaleOfFront;
        public float ImageAlignOffset;
    }
}
