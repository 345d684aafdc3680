/*
 * Listens for one named signal and then pushes a single FMOD parameter value to every initialized
 * emitter held by the speaker base, first forcing full volume and turning off the attenuation
 * override. Enabling runs the base's default action, and disabling hands off to the base.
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
	public partial class BossArenaEnvItemSound: EnvSoundSpeakerBase
	{
		public override void OnEnable()
		{
			this.PerformDefaultAction();
		}

		public override void OnDisable()
		{
			base.OnDisable();
		}

		public void OnReceiveSignal(SignalArgs args)
		{
			// Any signal whose name is not an exact match for signalName is ignored.
			if (args.Name != this.signalName)
			{
				return;
			}
			int lastIndex = this._fmodEvents.Count - 1;
			for (int i = 0; i <= lastIndex; i++)
			{
				EnvFMODEvent envFMODEvent = this._fmodEvents[i];
				// Entries that are not initialized, or whose emitter is missing or destroyed
				// (Unity's bool check), are skipped.
				if (envFMODEvent.isInit)
				{
					StudioEventEmitter studioEventEmitter = envFMODEvent.studioEventEmitter;
					if (studioEventEmitter)
					{
						studioEventEmitter.OverrideAttenuation = false;
						studioEventEmitter.EventInstance.setVolume(1f);
						// tarPramValue is inherited from the base, and false means FMOD keeps the
						// parameter's seek speed rather than jumping straight to the value.
						studioEventEmitter.EventInstance.setParameterByName(this.parameterName, this.tarPramValue, false);
					}
				}
			}
		}

		public void OnReceiveSignalString(SignalArgs args, string isString)
		{
		}

		public string signalName;
		public string parameterName;
	}
}
