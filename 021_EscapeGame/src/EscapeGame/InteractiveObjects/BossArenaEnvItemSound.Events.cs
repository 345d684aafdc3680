using System.Collections.Generic;
using UnityEngine;

namespace EscapeGame.InteractiveObjects
{
	public partial class BossArenaEnvItemSound
	{
		public List<EnvFMODEvent> _fmodEvents = new List<EnvFMODEvent>();

		/// <summary>
		/// The parameter value a received signal moves the sounds to.
		/// </summary>
		public float tarPramValue;

		/// <summary>
		/// Starts every sound that has an emitter and marks it set up.
		/// </summary>
		public void PerformDefaultAction()
		{
			foreach (var envEvent in _fmodEvents)
			{
				if (envEvent?.studioEventEmitter == null) continue;
				envEvent.studioEventEmitter.Play();
				envEvent.isInit = true;
			}
		}
	}
}
