using System;

namespace GraphProcessor
{
	/// <summary>
	/// Shows a node field in the inspector only while the named field holds the value; the editor reads it.
	/// </summary>
	[AttributeUsage(AttributeTargets.Field)]
	public class VisibleIfAttribute : Attribute
	{
		public readonly string fieldName;

		public readonly object value;

		public VisibleIfAttribute(string fieldName, object value)
		{
			this.fieldName = fieldName;
			this.value = value;
		}
	}
}
