/*
 * Carries three settable string paths in a serializable Il2CppSystem.Object subclass with no
 * logic; each stays null until a caller assigns it.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
namespace EscapeGame.Utils
{
	[Serializable]
	public class UGUIScreenEffect : Il2CppSystem.Object
	{
		public unsafe string TimeRewindEntryPrefabPath { get; set; }

		public unsafe string TimeRewindExitPrefabPath { get; set; }

		public unsafe string ZeroAPScreenEffectPath { get; set; }
	}
}
