/*
 * Declares a speaker component with no members of its own. All of its behaviour comes from
 * EnvSoundSpeakerBase, so it only supplies a separate type name for that inherited behaviour.
 */
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Events;
using Launch.HotFixBase;
using YooAsset;
using Launch;
using EscapeGame.FSM;
using EscapeGame.Levels;
using EscapeGame.Core;
using EscapeGame.AssetManageTools;
using EscapeGame.Module.BELT;
using MeteorLibrary.Trigger;
using MeteorLibrary.Core;
using MeteorLibrary.Mono;
using MeteorLibrary.Module.Logic;
using MeteorLibrary.Module.Resources;
using Game.Cutscene.Director;
using Game.Map;
using Game.UI;
using FMODUnity;
using GameCreator.Runtime.Common;
using Game.AO;

namespace EscapeGame.InteractiveObjects
{
	public class BossTurnPhaseItemSound : EnvSoundSpeakerBase
	{
	}
}
