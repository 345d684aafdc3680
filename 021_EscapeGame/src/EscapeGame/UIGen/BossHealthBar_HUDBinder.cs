/*
 * Maps two package item URLs to their generated component classes in FairyGUI's object factory, so
 * those items are built as these classes.
 */
using FairyGUI;
using _Project.Main.Scripts.UIModule;
using UnityEngine;

/****************
 * UI自动绑定,不要手动修改!
 */
namespace EscapeGame.UIGen
{
    public class BossHealthBar_HUDBinder
    {
        /// <summary> 自动UI绑定</summary>
        public static void BindAll()
        {
            // Call BindAll before these items are created, or they are built as the default type.
            UIObjectFactory.SetPackageItemExtension(UIKit_Widgets_URLPlate1.URL, typeof(UIKit_Widgets_URLPlate1));
            UIObjectFactory.SetPackageItemExtension(BOSS_CommonBar.URL, typeof(BOSS_CommonBar));
        }
    }
}
