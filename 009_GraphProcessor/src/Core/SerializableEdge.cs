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
	}
}
