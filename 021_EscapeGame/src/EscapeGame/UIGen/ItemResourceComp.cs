/*
 * Shows a reward amount as a "＋N" label beside one of three icons: skill point, chip expand or
 * stone. ConstructFromXML binds the fields to the component's children, so the Show methods need
 * that to run first. Each Show method makes its own icon visible and hides the other two, so
 * ShowStone(5) shows only the stone icon with "＋5".
 */
using FairyGUI;
using UnityEngine;

namespace EscapeGame.UIGen
{
    public class ItemResourceComp : GComponent
    {
        public GImage Bg_ChipExpand;
        public GRichTextField Text_Num;
        public GImage Icon_ChipExpand;
        public GImage Icon_Stone;
        public GImage Icon_SkilPoint;

        private void OnInited()
        {
        }

        public void ShowSkillPoint(int num)
        {
            ShowImg(true, false, false);
            Text_Num.text = $"＋{num}";
        }

        public void ShowChipExpand(int num)
        {
            ShowImg(false, true, false);
            Text_Num.text = $"＋{num}";
        }

        public void ShowStone(int num)
        {
            ShowImg(false, false, true);
            Text_Num.text = $"＋{num}";
        }

        /// <summary>
        /// Sets all three icons on every call, so the icon from the previous reward kind is hidden.
        /// </summary>
        private void ShowImg(bool isShowSkillPoint, bool isShowChipExpand, bool isShowStone)
        {
            Icon_SkilPoint.visible = isShowSkillPoint;
            Icon_ChipExpand.visible = isShowChipExpand;
            Icon_Stone.visible = isShowStone;
        }

        public static string URL = "ui://n961osieeuem1k0";

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            // Children are bound by position, not by name, so indices 0–4 must match the package
            // layout or the casts throw InvalidCastException.
            Bg_ChipExpand = (GImage)GetChildAt(0);
            Text_Num = (GRichTextField)GetChildAt(1);
            Icon_ChipExpand = (GImage)GetChildAt(2);
            Icon_Stone = (GImage)GetChildAt(3);
            Icon_SkilPoint = (GImage)GetChildAt(4);
        }
    }
}
