/*
 * Shows one dialogue line in a FairyGUI component: ConstructFromXML looks up the speaker and text
 * children by name and stores them in fields, and SetInfo later writes an actor name and its
 * content into those fields.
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
    public class DialogueBottomAsideItem : GComponent
    {
        public  static string URL;
        public  GTextField speakername;
        public  GRichTextField context;

        /// <summary>
        /// Valid only after ConstructFromXML has filled both fields; the actor goes to a plain text
        /// field and the content to a rich text field.
        /// </summary>
        public void SetInfo(string actor, string content)
        {
            speakername.text = actor;
            context.text = content;
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            // Children are found by their names in the package layout, and the explicit casts
            // throw if a child of that name has another type.
            speakername = (GTextField)GetChild("speakername");
            context = (GRichTextField)GetChild("context");
        }
    }
}
