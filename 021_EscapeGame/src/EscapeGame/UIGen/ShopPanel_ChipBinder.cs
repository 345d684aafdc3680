/*
 * Maps Price_UpgradeRuneMap's URL to that class in FairyGUI's object factory, so BindAll must run
 * before such items are created.
 */
using UnityEngine;
using UnityEngine.UIElements;
using Escape_UIElement;
using FairyGUI;
using FairyGUI.Utils;

namespace EscapeGame.UIGen
{
    public class ShopPanel_ChipBinder
    {
        public static void BindAll()
        {
            UIObjectFactory.SetPackageItemExtension(Price_UpgradeRuneMap.URL, typeof(Price_UpgradeRuneMap));
        }
    }
}
