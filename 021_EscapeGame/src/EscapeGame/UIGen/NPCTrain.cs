/*
 * Declares a UI panel, derived from EscapeGame.UI.UIPanel, that exposes its FairyGUI parts as
 * auto-properties: background, light and NPC images, a 3D loader, a ShopStation, and three GGroup
 * tip buttons with their text fields and loaders. It holds no logic. Each property stays null
 * until other code assigns it.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using FairyGUI;
using FairyGUI.Utils;

namespace EscapeGame.UIGen
{
    public class NPCTrain : EscapeGame.UI.UIPanel
    {
        public NPCTrain() : base()
        {
        }
        /// <summary>
        /// The pointer goes straight to the base constructor; this class stores nothing of its own.
        /// </summary>
        public NPCTrain(IntPtr pointer) : base(pointer)
        {
        }

        public GImage Bg
        {
            get;
            set;
        }
        public GImage light
        {
            get;
            set;
        }
        public GLoader3D spineLoader
        {
            get;
            set;
        }
        public GImage Npc_Navigator
        {
            get;
            set;
        }
        public GImage Dark_Frame
        {
            get;
            set;
        }
        /// <summary>
        /// The property shares its type's name, which C# allows.
        /// </summary>
        public ShopStation ShopStation
        {
            get;
            set;
        }
        public GRichTextField Text_TipsBtnO
        {
            get;
            set;
        }
        public GLoader Tips_BtnReturn
        {
            get;
            set;
        }
        /// <summary>
        /// The group is separate from its text and loader properties, so each must be assigned on
        /// its own.
        /// </summary>
        public GGroup TipsBtnO
        {
            get;
            set;
        }
        public GRichTextField Text_TipsBtnX
        {
            get;
            set;
        }
        public GLoader Tips_Btnconfirm
        {
            get;
            set;
        }
        public GGroup TipsBtnX
        {
            get;
            set;
        }
        public GLoader Tips_BtnSelect_02
        {
            get;
            set;
        }
        public GRichTextField Text_TipsBtnL
        {
            get;
            set;
        }
        public GLoader Tips_BtnSelect
        {
            get;
            set;
        }
        public GGroup TipsBtnL
        {
            get;
            set;
        }
    }
}
