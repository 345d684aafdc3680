/*
 * Exposed parameter that stores a RectInt in val; the value setter casts its input to RectInt.
 */
using System;
using UnityEngine;

namespace GraphProcessor
{
	[Serializable]
	public class RectIntParameter : ExposedParameter
	{
		public RectInt	val;

		public override Il2CppSystem.Object	value
		{
			get => val;
			set => val = (RectInt)value;
		}
	}
}
