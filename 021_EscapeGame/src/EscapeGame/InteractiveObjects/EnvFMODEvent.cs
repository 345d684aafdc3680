using System;
using FMODUnity;

namespace EscapeGame.InteractiveObjects
{
	/// <summary>
	/// One sound of a scene object: its emitter, and whether it has been set up to play.
	/// </summary>
	[Serializable]
	public class EnvFMODEvent
	{
		public StudioEventEmitter studioEventEmitter;

		public bool isInit;
	}
}
