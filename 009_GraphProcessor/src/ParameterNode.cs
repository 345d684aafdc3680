using System.Collections.Generic;
using UnityEngine;
using System.Linq;

namespace GraphProcessor
{
	/// <summary>
	/// Node that redirect the exposed parameter value to the output port of the Node
	/// Use this node instead of adding parameter values to your nodes individualy
	/// </summary>
	[System.Serializable]
	public class ParameterNode : BaseNode
	{
		/// <summary>
		/// Input value port
		/// </summary>
		public object		input;
		/// <summary>
		/// Output value port
		/// </summary>
		public object		output;
		/// <summary>
		/// Name of the node. We override it to something dynamic as the name of the parameter can change
		/// </summary>
		public override string	name => parameter?.name;

		/// <summary>
		/// GUID of the Exposed Parameter linked to the node
		/// </summary>
		public string			parameterGUID;

		/// <summary>
		/// Current Exposed Parameter linked to the node. Is updated when the parameter Guid changes
		/// </summary>
		public ExposedParameter	parameter { get; private set; }

		/// <summary>
		/// Callback called when the Exposed Parameter referenced by the node changes
		/// </summary>
		public event System.Action	onParameterChanged;

		ParameterAccessor accessor;

		protected override void Enable()
		{
			base.Enable();

			// Load the parameter
			LoadExposedParameter();
			// Subscribe after loading, so a callback never compares against a parameter that has
			// not been resolved yet.
			graph.onExposedParameterModified += OnParamChanged;
		}

		/// <summary>
		/// Load the exposed parameter from the GUID
		/// </summary>
		void LoadExposedParameter()
		{
			// A null result removes this node from the graph. After that, name returns null.
			parameter = graph.GetExposedParameterFromGUID(parameterGUID);

			// If the parameter is no longer in the graph, we delete this node
			if (parameter == null)
				graph.RemoveNode(this);
		}

		/// <summary>
		/// Callback called when an exposed parameter is modified
		/// </summary>
		/// <param name="modifiedParam"></param>
		void OnParamChanged(ExposedParameter modifiedParam)
		{
			// If this graph use this modified parameter, we update our port value
			if (modifiedParam.guid == parameterGUID)
				onParameterChanged?.Invoke();
		}
		
		/// <summary>
		/// The output port yields one PortData per edge, and each edge's buffer is loaded with the
		/// same parameter value. With no edges it yields nothing.
		/// </summary>
		[CustomPortOutput(nameof(output), typeof(object))]
		IEnumerable<PortData>	GetOutputPort(List<SerializableEdge> edges)
		{
			foreach (var edge in edges)
			{
				// The value of an Exposed parameter is constant over a graph execution.
				// We then pass the same value to all edges.
				edge.passThroughBuffer = parameter.value;
				yield return new PortData{ identifier = "output", displayName = parameter.name};
			}
		}
		
		/// <summary>
		/// The input port also yields one entry per edge. It only carries the parameter name and
		/// moves no value.
		/// </summary>
		[CustomPortInput(nameof(input), typeof(object))]
		IEnumerable<PortData>	GetInputPort(List<SerializableEdge> edges)
		{
			foreach (var edge in edges)
				yield return new PortData{ identifier = "input", displayName = parameter.name};
		}

		/// <summary>
		/// Process reads parameter.value into output before base.Process runs, so linked nodes see
		/// the current value regardless of the order in which change callbacks fire. The finally
		/// block runs base.Process even if reading the value throws.
		/// </summary>
		protected override void Process()
		{
			// We should not use the OnParamChange to update the value of our
			// ports because:
			//		(1) the order of invokation is not guaranteed and could lead to a bug
			// Instead we simply update the port value before the other nodes use it in the process function
			// This is better for performance and prevent bugs
			try {
				output = parameter.value;
			}
			finally {
				base.Process();
			}
		}
	}
}
