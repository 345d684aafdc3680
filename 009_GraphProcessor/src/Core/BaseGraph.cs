/*
 * Holds a graph's nodes, the edges between their ports and its exposed parameters. Each edge is
 * kept both in the graph's edge list and in the two ports it joins. Connect adds the edge to both
 * ports and to the list. RemoveNode removes every edge touching the node from all three places
 * before removing the node itself.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace GraphProcessor
{
	public class BaseGraph : ScriptableObject
	{
		public List<BaseNode> nodes = new List<BaseNode>();

		public List<SerializableEdge> edges = new List<SerializableEdge>();

		public List<ExposedParameter> exposedParameters = new List<ExposedParameter>();

		public event Action<ExposedParameter> onExposedParameterModified;

		public BaseGraph(IntPtr pointer) : base(pointer) { }

		public BaseGraph() { }

		public T AddNode<T>(T node) where T : BaseNode
		{
			nodes.Add(node);
			// Initialize runs after the node is already in the list, so port setup and Enable see
			// it as part of the graph.
			node.Initialize(this);
			return node;
		}

		public void RemoveNode(BaseNode node)
		{
			edges.RemoveAll(e =>
			{
				if (e.inputNode != node && e.outputNode != node) return false;
				e.inputPort.Remove(e);
				e.outputPort.Remove(e);
				return true;
			});
			nodes.Remove(node);
		}

		public SerializableEdge Connect(NodePort inputPort, NodePort outputPort)
		{
			var edge = new SerializableEdge { inputPort = inputPort, outputPort = outputPort, inputNode = inputPort.owner, outputNode = outputPort.owner };
			inputPort.Add(edge);
			outputPort.Add(edge);
			edges.Add(edge);
			return edge;
		}

		public ExposedParameter GetExposedParameterFromGUID(string guid) => exposedParameters.Find(p => p.guid == guid);

		public void NotifyExposedParameterChanged(ExposedParameter parameter) => onExposedParameterModified?.Invoke(parameter);
	}
}
