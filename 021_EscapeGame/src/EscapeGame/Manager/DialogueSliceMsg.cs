/*
 * Holds one slice of dialogue: speaker name and text, a duration with an animation curve, an icon
 * name, an audio clip, a statement type, a flip flag and a continue callback. Every setter and the
 * constructor are private, so only code inside this class can create or fill an instance.
 */
using System;
using Asset.Module;
using Core.Module.Localization;
using Core.Runtime;
using DataConfig;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.Localization;
using GameReadyLib_CS;
using ManagerBranding;
using NodeCanvas.DialogueTrees;
using NodeCanvas.Framework;
using NodeCanvas.Tasks.Actions;
using ParadoxNotion;
using Scenes;
using Sirenix.Utilities;
using Spine;
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.UI;
using Sequence = DG.Tweening.Sequence;




namespace EscapeGame.Manager
{
    public partial class DialogueSliceMsg : Il2CppSystem.Object
    {
        public string SpeakerName { get; private set; }
        public string SpeakerContent { get; private set; }
        public float Duration { get; private set; }
        public AnimationCurve Flow { get; private set; }
        public string IconName { get; private set; }
        public AudioClip Audio { get; private set; }
        public StatementType Type { get; private set; }
        public bool Flip { get; private set; }
        public Action Continue { get; private set; }

        /// <summary>
        /// Leaves every property at its default, null for references, 0 for Duration and false for
        /// Flip, until code in the class sets it.
        /// </summary>
        private DialogueSliceMsg()
        {
        }
    }

}
