/*
 * Holds fourteen settable string properties in a serializable type derived from
 * Il2CppSystem.Object, with no methods, so code that assigns and reads these strings decides their
 * meaning; each starts as null until set.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
namespace EscapeGame.Utils
{
	[Serializable]
	public class CharacterSpBarEffect : Il2CppSystem.Object
	{
		public unsafe string PurpleTexPath { get; set; }

		public unsafe string PurpleMatPath { get; set; }

		public unsafe string FlashTexPath { get; set; }

		public unsafe string FlashMatPath { get; set; }

		/// <summary>
		/// This material path has no texture property paired with it, unlike the purple, flash and
		/// backtracking entries.
		/// </summary>
		public unsafe string FlashInGenerateStatusMatPath { get; set; }

		public unsafe string BacktrackingTexPath { get; set; }

		public unsafe string BacktrackingMatPath { get; set; }

		public unsafe string HpRecoverEffect { get; set; }

		public unsafe string HpBreakEffect { get; set; }

		public unsafe string HpBronEffect { get; set; }

		public unsafe string SpOuterSignEffect { get; set; }

		public unsafe string SpInnerSignEffect { get; set; }

		public unsafe string SpBacktrackingEffect { get; set; }

		public unsafe string WeaponJpIconEffect { get; set; }
	}
}
