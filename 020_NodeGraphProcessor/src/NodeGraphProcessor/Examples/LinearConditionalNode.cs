using System.Collections.Generic;
using System.Linq;
using GraphProcessor;

namespace NodeGraphProcessor.Examples
{
	/// <summary>
	/// Conditional node that automatically search for the nodes connected directly to it via conditional ports
	/// </summary>
	[System.Serializable]
	public abstract class LinearConditionalNode : ConditionalNode
	{
		protected LinearConditionalNode(System.IntPtr pointer) : base(pointer) { }

		protected LinearConditionalNode() { }

		public ConditionalLink executes;

		public virtual IEnumerable<ConditionalNode> GetExecutedNodes()
		{
			// Returns null, not an empty sequence, when no "executes" port or edge list exists;
			// edges to non-conditional nodes yield null entries.
			return outputPorts.FirstOrDefault(p => p.fieldName == nameof(executes))?
					.GetEdges()?
					.Select(e => e.inputNode as ConditionalNode);
		}
	}
}
