/*
 * Instruction that passes _audioID and isEntryAmbientNoise to the ambient-noise manager's
 * EntryTargetBGM, in the same pass-through pattern as the boss-arena instruction.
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
    [Title("进入Target音乐")]

    [Serializable]
    public class InstructionEntryTargetBGM : Instruction
    {
        public string _audioID;
        
        public bool isEntryAmbientNoise;
        // Properties: ----------------------------------------------------------------

        public override string Title => "进入TargetBGM";

        // Run method: ----------------------------------------------------------------

        public override Il2CppSystem.Threading.Tasks.Task Run(Args args)
        {
            // Unlike the parameter instruction, no Bgm config lookup happens here, so any check on
            // _audioID is left to the manager.
            AmbientNoiseManager.Instance.EntryTargetBGM(_audioID, isEntryAmbientNoise);

            // Returns DefaultResult directly, and no await covers the music change.
            return DefaultResult;
        }
    }
}
