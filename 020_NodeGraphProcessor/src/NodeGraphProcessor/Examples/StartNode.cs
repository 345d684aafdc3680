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

        public ConditionalLink executes;

        public virtual Il2CppSystem.Collections.Generic.IEnumerable<ConditionalNode> GetExecutedNodes()
        {
            // Returns every ConditionalNode in the graph, linked to this node or not; the
            // preceding filter keeps the as-cast from yielding null.
            return graph.nodes.Where((Func<BaseNode, bool>)(n => n is ConditionalNode)).Select((Func<BaseNode, ConditionalNode>)(n => n as ConditionalNode));
        }

        public override Il2CppReferenceArray<FieldInfo> GetNodeFields()
        {
            return base.GetNodeFields();
        }
    }
}
