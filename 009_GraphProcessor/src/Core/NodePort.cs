using System;
using System.Collections.Generic;
using System.Reflection;

namespace GraphProcessor
{
	public class NodePort : Il2CppSystem.Object
	{
		public string fieldName;

		public BaseNode owner;

		public FieldInfo fieldInfo;

		readonly List<SerializableEdge> edges = new List<SerializableEdge>();

		public NodePort(IntPtr pointer) : base(pointer) { }

		public NodePort(BaseNode owner, FieldInfo fieldInfo)
		{
			this.owner = owner;
			this.fieldInfo = fieldInfo;
			fieldName = fieldInfo.Name;
		}

		public List<SerializableEdge> GetEdges() => edges;

		public void Add(SerializableEdge edge)
		{
			if (!edges.Contains(edge))
				edges.Add(edge);
		}

		public void Remove(SerializableEdge edge) => edges.Remove(edge);

		/// <summary>
		/// Hands the field's current value to every connected edge.
		/// </summary>
		public void PushData()
		{
			var value = fieldInfo.GetValue(owner);
			foreach (var edge in edges)
				edge.passThroughBuffer = value;
		}

		/// <summary>
		/// Takes the value the last connected edge carries; an unconnected port keeps its field.
		/// </summary>
		public void PullDatas()
		{
			if (edges.Count == 0)
				return;
			var value = edges[edges.Count - 1].passThroughBuffer;
			if (value == null || fieldInfo.FieldType.IsInstanceOfType(value))
				fieldInfo.SetValue(owner, value);
			else
				fieldInfo.SetValue(owner, Convert.ChangeType(value, fieldInfo.FieldType));
		}
	}
}
