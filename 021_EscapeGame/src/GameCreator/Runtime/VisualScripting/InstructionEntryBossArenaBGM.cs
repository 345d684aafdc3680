/*
 * Instruction that passes _audioID and the isEntryAmbientNoise flag to the ambient-noise manager
 * to enter boss-arena music; what both values mean is decided inside EntryBossArenaBGM.
 */
using System;
using System.Threading.Tasks;
using GameCreator.Runtime.Common;
using UnityEngine;
using Object = UnityEngine.Object;
using GameCreator.Runtime.Characters;
using FMODUnity;
using FMOD.Studio;
using UnityEngine.Playables;

using Cysharp.Threading.Tasks;
using UnityEngine.SceneManagement;
using PluginWrap;
using Module.AmbientNoise;
using Wanderer.Stats;
using PathologicalGames;

namespace GameCreator.Runtime.VisualScripting
{
    [Title("进入Boss挑战区环境音")]

    [Serializable]
    public class InstructionEntryBossArenaBGM : Instruction
    {
        public string _audioID;

        public bool isEntryAmbientNoise;
        // Properties: ----------------------------------------------------------------

        public override string Title => "进入Boss挑战区音乐";

        // Run method: ----------------------------------------------------------------

        public override Il2CppSystem.Threading.Tasks.Task Run(Args args)
        {
            // Both fields are passed on exactly as serialized, with no lookup or validation in
            // this instruction.
            AmbientNoiseManager.Instance.EntryBossArenaBGM(_audioID, isEntryAmbientNoise);
           
            // Returns DefaultResult directly, and nothing here awaits the music change.
            return DefaultResult;
        }
    }
}
