using System;

namespace GraphProcessor
{
	[Serializable]
	public class StringParameter : ExposedParameter
	{
		public string	val;

		public override object	value
		{
			get => val;
			// A null value is stored as is; any non-string object throws InvalidCastException.
			set => val = (string)value;
		}

		public override Type GetValueType() => typeof(string);
	}
}
