/*
 * An instruction for a target game object that holds an animation name and a key string as
 * settings. When run, it completes at once without reading either field.
 */
using GameCreator.Runtime.Common;
using UnityEngine;

namespace GameCreator.Runtime.VisualScripting
{
    using System;
    using System.Threading.Tasks;

    [Serializable]
    [AddComponentMenu("")]
    public class SetAnimationFormLocalString : TInstructionGameObject
    {
        // PROPERTY: --------------------------------------------------------------------------------

        public override string Title => string.Empty;
        
        public string Animation;
        public string KeyString;
        

        /// <summary>
        /// Returns an already completed task, so a sequence running it moves on straight away.
        /// </summary>
        public override async Il2CppSystem.Threading.Tasks.Task Run(Args args)
        {
            await Task.CompletedTask;
        }
        
    }
}
