/*
 * A FairyGUI component that, once built from its XML, looks up its controller and three image
 * children and keeps them in public fields.
 */
namespace EscapeGame.UIGen
{
    public class MainWeapon : FairyGUI.GComponent
    {
        public static string URL = "ui://nh6og933cxad18";

        public FairyGUI.Controller c1;
        public FairyGUI.GImage weapon1;
        public FairyGUI.GImage weapon2;
        public FairyGUI.GImage weapon3;

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);
            // This runs after the base build, when the controller and children from the XML exist.
            OnInited();
        }

        private void OnInited()
        {
            c1 = this.GetController("c1");
            // Children are found by position in the XML layout, and a child of another type makes
            // the cast throw.
            weapon1 = (FairyGUI.GImage)this.GetChildAt(0);
            weapon2 = (FairyGUI.GImage)this.GetChildAt(1);
            weapon3 = (FairyGUI.GImage)this.GetChildAt(3);
        }
    }
} // namespace EscapeGame.UIGen
