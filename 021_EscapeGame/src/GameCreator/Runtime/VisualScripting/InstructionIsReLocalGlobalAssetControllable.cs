/*
 * A visual-scripting instruction with no fields that, when run, calls
 * ReLocalPointOperateControllable.ReLocalGlobalAssetControllable with true. Run passes that call
 * to Executor2 as a lambda and then returns DefaultResult instead of a task of its own.
 */
using System;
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
    public class InstructionIsReLocalGlobalAssetControllable : Instruction
    {
        /// <summary>
        /// Wraps a native object that already exists, using its pointer; Il2CppInterop uses this
        /// when it hands such an object to managed code.
        /// </summary>
        public InstructionIsReLocalGlobalAssetControllable(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creating the instruction from managed code first allocates the native object through
        /// DerivedConstructorPointer. DerivedConstructorBody must then run to bind this instance to
        /// that object.
        /// </summary>
        public InstructionIsReLocalGlobalAssetControllable() : base(ClassInjector.DerivedConstructorPointer<InstructionIsReLocalGlobalAssetControllable>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public override string Title
        {
            get
            {
                return "开启复位";
            }
        }

        public override Task Run(Args args)
        {
            Executor2(() =>
            {
                ReLocalPointOperateControllable.ReLocalGlobalAssetControllable(true);
            });
            return DefaultResult;
        }
    }
}
