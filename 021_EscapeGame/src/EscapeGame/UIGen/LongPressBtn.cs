/*
 * A button with a hold ring whose fill goes down as a long press goes on, with its children bound
 * by index when the button is built.
 */
using FairyGUI;
using UnityEngine;

namespace EscapeGame.UIGen
{
    public class LongPressBtn : GButton
    {
        public GImage Tips_BtnDelta;
        public GImage Pic_RingHoldPress;
        public GImage Pic_PressIcon;
        public GGroup BtnDelta_HoldPress;

        private void OnInited()
        {
        }

        public void OnRefresh(float percent)
        {
            // The fill is the inverse of percent: 0 gives a full ring, 0.25 leaves 0.75, and 1
            // empties it.
            Pic_RingHoldPress.fillAmount = 1 - percent;
        }

        public static string URL = "ui://n961osieqjsr3nc";

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            // Indices 0–3 must match the package child order for these casts to succeed.
            Tips_BtnDelta = (GImage)GetChildAt(0);
            Pic_RingHoldPress = (GImage)GetChildAt(1);
            Pic_PressIcon = (GImage)GetChildAt(2);
            BtnDelta_HoldPress = (GGroup)GetChildAt(3);
        }
    }
}
