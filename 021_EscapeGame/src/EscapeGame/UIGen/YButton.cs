/*
 * Defines a FairyGUI label type with two image fields and a static URL string.
 */
namespace EscapeGame.UIGen
{
    public class YButton : FairyGUI.GLabel {
        public static string URL;
        public FairyGUI.GImage Bg_Step;
        public FairyGUI.GImage Pic_Delta;
        
        public YButton(System.IntPtr pointer) : base(pointer) {}
    }
}
