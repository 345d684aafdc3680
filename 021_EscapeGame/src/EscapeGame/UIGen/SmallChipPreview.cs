/*
 * Defines a FairyGUI component type with a static URL string and two image fields, built by
 * passing a pointer to the base constructor.
 */
namespace EscapeGame.UIGen
{
    public class SmallChipPreview : FairyGUI.GComponent {
        public static string URL;
        public FairyGUI.GImage Frame;
        public FairyGUI.GImage icon;
        
        public SmallChipPreview(System.IntPtr pointer) : base(pointer) {}
    }
}
