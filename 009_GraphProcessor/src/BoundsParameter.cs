/*
 * Exposed parameter that stores a Bounds in val, accessed through value.
 */
using System;
using UnityEngine;

namespace GraphProcessor
{
	[Serializable]
	public class BoundsParameter : ExposedParameter
	{
		public Bounds	val;

		public override Il2CppSystem.Object	value
		{
			get => val;
			set => val = (Bounds)value;
		}
	}
}
