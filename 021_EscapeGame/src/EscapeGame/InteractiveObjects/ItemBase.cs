/*
 * Item component holding args, a type-to-behaviour map, an FMOD event instance and four audio ID
 * strings.
 */
using System;
using FMOD.Studio;
using GameCreator.Runtime.Common;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Type = Il2CppSystem.Type;

namespace EscapeGame.InteractiveObjects
{
	public partial class ItemBase : MonoBehaviour
	{
		public ItemBase(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Returns the _behaviours field itself, so callers share the same dictionary instance.
		/// </summary>
		public virtual Dictionary<Type, IAOBehaviourBase> Behaviours => _behaviours;

		public Args _args;

		public Dictionary<Type, IAOBehaviourBase> _behaviours;

		public EventInstance _audioIns;

		public string _loopIdleAudioID;

		public string _loopObtainedAudioID;

		public string _osHitAudioID;

		public string _osDetonateAudioID;
	}
}
