/*
 * A visual-scripting instruction that either points a relocator at a relocation point or switches
 * it off. Run resolves 原对象 to a RelativeLocalPointControllable and uses its existing relocator, or
 * adds a MyPlayerReLocatorControllable. It then either disables the relocator, or enables it and
 * gives it the IPlayerRelocationPointControllable found on the object that 目标定位对象 resolves to.
 */
using System;
using System.Linq;
using UnityEngine;
using Task = Il2CppSystem.Threading.Tasks.Task;
using GameCreator.Runtime.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MoreMountains;
using MoreMountains.Feedbacks;
using FairyGUI;
using EscapeGame.PluginWrap;
using Micosmo.SensorToolkit;
using ParadoxNotion;
using EscapeGame;
using com.tallerel.charactercontrollerpro.core;
using Cinemachine;
using com.tallerel.charactercontrollerpro.demo;
using UnityEngine.Jobs;
using LWGUI;
using FairyGUI.Utils;
using System.Diagnostics.CodeAnalysis;

namespace GameCreator.Runtime.VisualScripting
{
    [Serializable]
    public class InstructionIsSetPointControllable : Instruction
    {
        public InstructionIsSetPointControllable(IntPtr pointer) : base(pointer)
        {
        }

        public InstructionIsSetPointControllable() : base(ClassInjector.DerivedConstructorPointer<InstructionIsSetPointControllable>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        /// <summary>
        /// Resolved from args on every run, and must yield an object that can be cast to
        /// RelativeLocalPointControllable.
        /// </summary>
        [SerializeField]
        private PropertyGetGameObject 原对象;

        /// <summary>
        /// If this property is left unassigned, the relocator is disabled and no provider is set.
        /// </summary>
        [SerializeField]
        private PropertyGetGameObject 目标定位对象;

        public override string Title
        {
            get
            {

                return "设置重定位点";
            }
        }

        public override Task Run(Args args)
        {
            Executor2(() =>
            {
                var target = 原对象.Get(args).Cast<RelativeLocalPointControllable>();
                // Uses ensurePlayerReLocator2 when it is set; otherwise makeSureCompId supplies a
                // MyPlayerReLocatorControllable, so a relocator always exists before it is
                // configured below.
                IPlayerReLocatorControllable iPlayerReLocatorControllable = target.ensurePlayerReLocator2 ?? target.makeSureCompId<MyPlayerReLocatorControllable>();


                // Tests the property field itself, not the GameObject it resolves to.
                if (目标定位对象 == null)
                {
                    iPlayerReLocatorControllable.setEnabled(false);
                }
                else
                {
                    iPlayerReLocatorControllable.setEnabled(true);
                    // Enabling comes before the provider is assigned, and the provider is looked
                    // up through getComp2 on the resolved object.
                    iPlayerReLocatorControllable.relocationPointProvider = 目标定位对象.Get(args).getComp2<IPlayerRelocationPointControllable>();
                }

            });
            return DefaultResult;
        }
    }
}
