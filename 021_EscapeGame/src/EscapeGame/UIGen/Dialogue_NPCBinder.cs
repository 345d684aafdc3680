/*
 * Registers the two dialogue component classes with FairyGUI's object factory under their URLs, so
 * that package items with those URLs are created as these typed classes.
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

namespace EscapeGame.UIGen
{
    public class Dialogue_NPCBinder
    {
        public static void BindAll()
        {
            UIObjectFactory.SetPackageItemExtension(DialogueBottomAsideItem.URL, typeof(DialogueBottomAsideItem));
            UIObjectFactory.SetPackageItemExtension(DlgCommonLabel.URL, typeof(DlgCommonLabel));
        }
    }
}
