/*
 * Sets the active state of the hook points whose GameObject name matches HpName, taking them from
 * HookPoints.value.GetData(false), but only when the avatar manager's singleton has a current
 * avatar. The action ends right away in every case.
 */
using System;
using FairyGUI;
using NodeCanvas.Framework;
using ParadoxNotion;
using ParadoxNotion.Design;
using Tallerel.CharacterControllerPro.Implementation;
using _ER_Script_;
using UnityEngine;
using EscapeGame;
using EscapeGame.ModuleScript;

namespace NodeCanvas.Tasks.Actions
{
    [ParadoxNotion.Design.Category("Action/FSM")]
    [ParadoxNotion.Design.Name("Hook Points设置激活", 0)]
    [Description("Hook Points设置激活")]
    public class NCHookPointsSetActive : NodeCanvas.Framework.ActionTask
    {
        public BBParameter<CharacterDataLinker> Data;
        public BBParameter<string> HpName;
        public BBParameter<bool> IsActive;
        public HookPointList HookPoints;

        public override string info
        {
            get
            {
                return string.Format("{0} {1}", base.GetType().Name, (base.agent == null) ? "null" : base.agent.gameObject.name);
            }
        }

        public override void OnExecute()
        {
            AvatarCtrlEx current = AvatarManagerMono.Singleton.current;
            // The current avatar is only tested for null here; when there is none, the action ends
            // without touching any hook point.
            if(current == null)
            {
                base.EndAction();
                return;
            }
            HookPoint[] hData = (HookPoint[])HookPoints.value.GetData(false);
            // Every hook point with a matching name is set, so duplicates all change together; if
            // no name matches, nothing changes.
            foreach(HookPoint hookPoint in hData)
            {
                if (hookPoint.gameObject.name == HpName.value)
                    hookPoint.gameObject.SetActive(IsActive.value);
            }
            base.EndAction();
        }
    }
}
