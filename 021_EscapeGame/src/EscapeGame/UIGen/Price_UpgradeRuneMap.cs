/*
 * A FairyGUI component showing two price groups, each a background image, icon image and number
 * text, alongside two controllers.
 */
using UnityEngine;
using UnityEngine.UIElements;
using Escape_UIElement;
using FairyGUI;
using FairyGUI.Utils;

namespace EscapeGame.UIGen  {
public class Price_UpgradeRuneMap : FairyGUI.GComponent {
    /// <summary>
    /// ShopPanel_ChipBinder.BindAll registers this class under this key, so it must hold the
    /// package item's URL before that call runs.
    /// </summary>
    public static string URL;

    public Controller c1;
    public Controller c2;
    public GImage Bg_Money;
    public GTextField money_Num;
    public GImage money;
    public GGroup Money_Group;
    public GImage Bg_FW;
    public GTextField FW_Num;
    public GImage FW;
    public GGroup FW_Group;

    private void OnInited() {

    }


    public override void ConstructFromXML(XML xml) {
        base.ConstructFromXML(xml);


    }
}
}
