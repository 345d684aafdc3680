/*
 * Has the same members as YButton: a FairyGUI label with two image fields, built from a pointer.
 */
namespace EscapeGame.UIGen
{
    public class Y_Button : FairyGUI.GLabel {
        public static string URL;
        public FairyGUI.GImage Bg_Step;
        public FairyGUI.GImage Pic_Delta;
        
        public Y_Button(System.IntPtr pointer) : base(pointer) {}
    }
}
