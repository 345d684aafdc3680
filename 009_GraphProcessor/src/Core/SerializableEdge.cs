using System;

namespace GraphProcessor
{
	[Serializable]
	public class SerializableEdge : Il2CppSystem.Object
	{
		public BaseNode inputNode;

		public BaseNode outputNode;

		public NodePort inputPort;

		public NodePort outputPort;

		/// <summary>
		/// The value in flight from the output port to the input port.
		/// </summary>
		[NonSerialized]
		public object passThroughBuffer;

		public SerializableEdge(IntPtr pointer) : base(pointer) { }

		public SerializableEdge() { }

		public static SerializableEdge CreateNewEdge(NodePort inputPort, NodePort outputPort)
		{
			var edge = new SerializableEdge
			{
				inputPort = inputPort,
				outputPort = outputPort,
				inputNode = inputPort.owner,
				outputNode = outputPort.owner,
			};
			inputPort.Add(edge);
			outputPort.Add(edge);
			return edge;
		}
	}
}
