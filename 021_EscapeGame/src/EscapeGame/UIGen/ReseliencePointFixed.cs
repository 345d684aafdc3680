/*
 * A FairyGUI component that, once built from its XML, stores its controller and two image children
 * in public fields for other code.
 */
using FairyGUI;
using _Project.Main.Scripts.UIModule;
using UnityEngine;

/****************
 * UI自动组件拓展,不要手动修改!
 */
namespace EscapeGame.UIGen
{
    public class ReseliencePointFixed : GComponent
    {
        public static string URL;

        public Controller c1;
        public GImage Bg_None;
        public GImage Pic_Full;

        private void OnInited()
        {
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            // The base call builds the children and controllers, so it must come before the
            // lookups below.
            base.ConstructFromXML(xml);
            c1 = GetController("c1");
            // A child that exists but is not a GImage makes this cast throw.
            Bg_None = (GImage)GetChild("Bg_None");
            Pic_Full = (GImage)GetChild("Pic_Full");
            OnInited();
        }
    }
}
