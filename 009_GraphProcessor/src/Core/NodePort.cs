using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace GraphProcessor
{
	public class NodePort : Il2CppSystem.Object
	{
		public string fieldName;

		public BaseNode owner;

		public FieldInfo fieldInfo;

		/// <summary>
		/// The owner's custom-port method for this field, if any: it moves the data over the edges in place of the field.
		/// </summary>
		public MethodInfo customPortMethod;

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
			if (RunCustomPortMethod())
				return;
			var value = fieldInfo.GetValue(owner);
			foreach (var edge in edges)
				edge.passThroughBuffer = value;
		}

		/// <summary>
		/// Takes the value the last connected edge carries; an unconnected port keeps its field.
		/// </summary>
		public void PullDatas()
		{
			if (RunCustomPortMethod() || edges.Count == 0)
				return;
			var value = edges[edges.Count - 1].passThroughBuffer;
			if (value == null || fieldInfo.FieldType.IsInstanceOfType(value))
				fieldInfo.SetValue(owner, value);
			else
				fieldInfo.SetValue(owner, Convert.ChangeType(value, fieldInfo.FieldType));
		}

		bool RunCustomPortMethod()
		{
			if (customPortMethod == null)
				return false;
			if (customPortMethod.Invoke(owner, new object[] { edges }) is IEnumerable datas)
				foreach (var _ in datas) { }
			return true;
		}
	}
}
