/*
 * A visual-scripting instruction that carries a configuration name but finishes at once when run,
 * without reading that name or the args.
 */
using System.Threading.Tasks;
using GameCreator.Runtime.Common;
using UnityEngine;

namespace GameCreator.Runtime.VisualScripting
{
    using System;

    [Serializable]
    [AddComponentMenu("")]
    public class ArchivementCompleted : Instruction
    {
        /// <summary>
        /// Serialized setting; nothing in this class reads it.
        /// </summary>
        public string ArchivementCnfName;

        public override async Il2CppSystem.Threading.Tasks.Task Run(Args args)
        {
            await Task.CompletedTask;
        }
    }
}
