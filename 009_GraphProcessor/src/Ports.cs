using System;
using UnityEngine;


namespace GraphProcessor
{
	/// <summary>
	/// Attribute used of field that should be seen as input ports in the node graph
	/// </summary>
	/// <example>[Input] public float inputData;</example>
	[System.AttributeUsage(System.AttributeTargets.Field)]
	public class InputAttribute : System.Attribute 
	{
		/// <summary>
		/// Name of the field in the inspector
		/// </summary>
		public string name;

		/// <summary>
		/// Allow multiple connections on this port
		/// </summary>
		public bool allowMultiple;

		public InputAttribute(string name = null, bool allowMultiple = false)
		{
			this.name = name;
			this.allowMultiple = allowMultiple;
		}
	}

	/// <summary>
	/// Only fields can carry this attribute, not properties or methods. Since AllowMultiple keeps
	/// its default of false, a field takes at most one Output attribute. The Input attribute above
	/// has the same limits.
	/// </summary>
	[System.AttributeUsage(System.AttributeTargets.Field)]
	/// <summary>
	/// Attribute used of field that should be seen as output ports in the node graph
	/// </summary>
	/// <example>[Output] public float outputData;</example>
	public class OutputAttribute : System.Attribute 
	{
		/// <summary>
		/// Name of the field in the inspector
		/// </summary>
		public string name;

		/// <summary>
		/// Allow multiple connections on this port
		/// </summary>
		public bool allowMultiple;

		public OutputAttribute(string name = null, bool allowMultiple = false)
		{
			this.name = name;
			this.allowMultiple = allowMultiple;
		}
	}

	/// <summary>
	/// Attribute used to mark a node as vertical. It will draw its input and output vertically instead of horizontally.
	/// </summary>
	[System.AttributeUsage(System.AttributeTargets.Class)]
	public class VerticalAttribute : System.Attribute 
	{
	}
}
