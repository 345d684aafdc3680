/*
 * Exposed parameter that stores a Rect in val, read and written through value.
 */
using System;
using UnityEngine;

namespace GraphProcessor
{
	[Serializable]
	public class RectParameter : ExposedParameter
	{
		public Rect	val;

		public override Il2CppSystem.Object	value
		{
			get => val;
			set => val = (Rect)value;
		}
	}
}
