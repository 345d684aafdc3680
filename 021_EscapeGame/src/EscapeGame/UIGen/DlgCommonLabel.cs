/*
 * Declares a FairyGUI component with a title text field and two image fields; Dialogue_NPCBinder
 * registers it under its URL, so FairyGUI creates items with that URL as this class.
 */
using Luban;
using Proto;
using LubanConfig;
using SimpleJSON;
using mygame.TableConfigs.git;
using mygame.utils;
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;
using FairyGUI;
using FairyGUI.Utils;
using MoreMountains.Feedbacks;
using STory.TimelineComponent;
using UnityEngine.AI;

namespace EscapeGame.UIGen
{
    public class DlgCommonLabel : GComponent
    {
        public  static string URL;
        public  GTextField title;
        public  GImage Step;
        public  GImage Pic_Square;

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
        }
    }
}
