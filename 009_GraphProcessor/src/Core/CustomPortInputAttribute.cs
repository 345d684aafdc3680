using System;

namespace GraphProcessor
{
	/// <summary>
	/// Marks a method that gives the ports of an input field from its edges.
	/// </summary>
	[AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
	public class CustomPortInputAttribute : Attribute
	{
		public string fieldName;

		public Type inputType;

		public CustomPortInputAttribute(string fieldName, Type inputType)
		{
			this.fieldName = fieldName;
			this.inputType = inputType;
		}
	}
}
