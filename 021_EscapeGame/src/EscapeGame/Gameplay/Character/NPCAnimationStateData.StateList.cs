using System;
using System.Collections.Generic;
using UnityEngine.Playables;

namespace EscapeGame.Gameplay.Character;

public partial class NPCAnimationStateData
{
	/// <summary>
	/// One state of the group: its key, the sequences it plays and its length in seconds.
	/// </summary>
	[Serializable]
	public class StateSequence
	{
		public string stateKey;
		public List<PlayableAsset> sequenceList = new List<PlayableAsset>();
		public float clipDuration;
	}

	/// <summary>
	/// The names of the states of this group; the first is the group's own.
	/// </summary>
	public List<string> stateKey = new List<string>();

	public List<StateSequence> stateList = new List<StateSequence>();

	public List<string> logicalEventKeys = new List<string>();
}
