/*
 * Declares a FairyGUI component type that exposes three controllers, ten images and one transition
 * as public fields for other code to read or set; its constructor, XML construction override and
 * init hook have empty bodies, so nothing here assigns those fields.
 */
using UnityEngine;
using FairyGUI;
using FairyGUI.Utils;

namespace EscapeGame.UIGen
{
    public class WeaponSkill : FairyGUI.GComponent
    {
        /// <summary>
        /// Static, so it is shared by every instance; nothing in this class gives it a value.
        /// </summary>
        public static string URL;
        public FairyGUI.Controller slot;
        public FairyGUI.Controller lockState;
        public FairyGUI.Controller slot_simple;
        public FairyGUI.GImage Bg;
        public FairyGUI.GImage light;
        public FairyGUI.GImage Pic_Weapon1;
        public FairyGUI.GImage Pic_Weapon2;
        public FairyGUI.GImage Pic_Weapon1_2;
        public FairyGUI.GImage Pic_Weapon2_2;
        public FairyGUI.GImage Pic_Weapon3;
        public FairyGUI.GImage Pic_Weapon3_2;
        public FairyGUI.GImage flashImg;
        public FairyGUI.GImage locked;
        public FairyGUI.Transition flashTransition;

        private void OnInited() { }
        public override void ConstructFromXML(XML xml) { }
        public WeaponSkill() { }
    }
}
