/*
 * A FairyGUI button for an enemy list entry that exposes its selection images and page-name text,
 * and reports fixed red-dot settings tying it to the notebook's enemies module.
 */
using System;
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;
using EscapeGame.UI;
using cfg;
using EscapeGame.UI.Common;
using DG.Tweening;
using Object = UnityEngine.Object;

namespace EscapeGame.UIGen
{
    public class ListButton_Enemy : GButton
    {
        public static string URL = "ui://a9941e79n6uq7t";

        public GImage Bg_Selected;
        public GImage Bg_Over;
        public GImage Pic_Unselected;
        public GImage Pic_Selected;
        public GRichTextField Text_PageName;
        
        private void OnInited()
        {
        }

        /// <summary>
        /// This is always true and depends on no state, as are the fixed style and module below.
        /// </summary>
        public bool MultipleModule => true;

        public cfg.TbCfg.RedDotModuleStyle RedDotStyle => cfg.TbCfg.RedDotModuleStyle.NotebookSubTab;
        
        public RedDotModule Module => RedDotModule.NoteBook_Enemies;

        /// <summary>
        /// Returns the button's container rather than the button itself as the object for red-dot
        /// placement.
        /// </summary>
        public GObject GetRedDotParent()
        {
            return parent;
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
        }
    }
}
