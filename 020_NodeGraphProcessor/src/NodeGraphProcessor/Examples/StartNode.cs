/*
 * Serializable graph node with one conditional-link output that finds the ConditionalNodes wired
 * to it by scanning the graph's edges.
 */
using System;
using GraphProcessor;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Linq;
using Il2CppSystem.Reflection;

namespace NodeGraphProcessor.Examples
{
    [Serializable]
    public class StartNode : BaseNode
    {
        public override string name => "StartNode";

        /// <summary>
        /// GetExecutedNodes matches edges to this output by comparing each edge's output port field
        /// name with this field's name.
        /// </summary>
        public ConditionalLink executes;

        /// <summary>
        /// The LINQ query is only evaluated when enumerated, so it reflects the graph's edges at
        /// that time.
        /// </summary>
        public virtual Il2CppSystem.Collections.Generic.IEnumerable<ConditionalNode> GetExecutedNodes()
        {
            // Returns the ConditionalNodes linked from this node's executes port; the filter
            // keeps the as-cast from yielding null.
            return graph.edges.Where((Func<SerializableEdge, bool>)(e => e.outputNode == this && e.outputPort.fieldName == nameof(executes) && e.inputNode is ConditionalNode)).Select((Func<SerializableEdge, ConditionalNode>)(e => e.inputNode as ConditionalNode));
        }

        public override Il2CppReferenceArray<FieldInfo> GetNodeFields()
        {
            return base.GetNodeFields();
        }
    }
}
