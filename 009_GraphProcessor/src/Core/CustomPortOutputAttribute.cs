using System;

namespace GraphProcessor
{
	/// <summary>
	/// Marks a method that gives the ports of an output field from its edges.
	/// </summary>
	[AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
	public class CustomPortOutputAttribute : Attribute
	{
		public string fieldName;

		public Type outputType;

		public CustomPortOutputAttribute(string fieldName, Type outputType)
		{
			this.fieldName = fieldName;
			this.outputType = outputType;
		}
	}
}
