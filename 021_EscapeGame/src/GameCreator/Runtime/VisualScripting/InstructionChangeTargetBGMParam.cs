/*
 * Visual-scripting instruction that sets a named parameter on a background-music entry, found by
 * _audioID, to _paramValue, and can also pass the same change to the ambient-noise manager. All of
 * the work happens synchronously inside Run.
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
    [Title("修改目标Val值")]

    [Serializable]
    public class InstructionChangeTargetBGMParam : Instruction
    {
        public string _audioID;
        public string _paramName;
        public float _paramValue;

        public bool isEntryAmbientNoise;
        // Properties: ----------------------------------------------------------------

        public override string Title => "修改目标Val值";

        // Run method: ----------------------------------------------------------------

        public override Il2CppSystem.Threading.Tasks.Task Run(Args args)
        {
            // GetOrDefault gives null for an unknown ID, and the null check then skips the direct
            // parameter change instead of failing.
            var audioConfig=Client.Instance.ResTable.Bgm.GetOrDefault(this._audioID);
            if (audioConfig!=null)
            {
                Client.Instance.ManagerAudioRes_.ModifyTargetParameterValue(audioConfig, _paramName, _paramValue);
            }

            // This check does not depend on the lookup above, so the ambient-noise manager still
            // gets the change when the ID has no Bgm config.
            if (isEntryAmbientNoise)
            {
                AmbientNoiseManager.Instance.ChangeChangeTargetBGMParam(this._audioID,_paramName,_paramValue);
            }
             
            return DefaultResult;
        }
    }
}
