/*
 * Exposed parameter that stores a string in val, read and written through value.
 */
using System;

namespace GraphProcessor
{
	[Serializable]
	public class StringParameter : ExposedParameter
	{
		public string	val;

		public override Il2CppSystem.Object	value
		{
			get => val;
			set => val = (string)value;
		}

		/// <summary>
		/// Reports the parameter's type as the IL2CPP string type.
		/// </summary>
		public override Il2CppSystem.Type GetValueType() => Il2CppInterop.Runtime.Il2CppType.Of<string>();
	}
}
