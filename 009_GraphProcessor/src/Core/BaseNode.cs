using System;
using System.Reflection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GraphProcessor
{
	[Serializable]
	public abstract class BaseNode : Il2CppSystem.Object
	{
		public BaseGraph graph;

		public NodeInputPortContainer inputPorts;

		public NodeOutputPortContainer outputPorts;

		protected BaseNode(IntPtr pointer) : base(pointer) { }

		protected BaseNode() { }

		public virtual string name => GetType().Name;

		public virtual string layoutStyle => string.Empty;

		public virtual bool isRenamable => false;

		/// <summary>
		/// Joins the node to its graph: one port per [Input]/[Output] field, then Enable.
		/// </summary>
		public void Initialize(BaseGraph graph)
		{
			this.graph = graph;
			inputPorts = new NodeInputPortContainer(this);
			outputPorts = new NodeOutputPortContainer(this);
			foreach (var field in GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
			{
				if (field.IsDefined(typeof(InputAttribute), true))
					inputPorts.Add(new NodePort(this, field));
				else if (field.IsDefined(typeof(OutputAttribute), true))
					outputPorts.Add(new NodePort(this, field));
			}
			Enable();
		}

		protected virtual void Enable() { }

		protected virtual void Process() { }

		/// <summary>
		/// One processing step: pull the connected inputs, run the node, push its outputs on.
		/// </summary>
		public void OnProcess()
		{
			inputPorts.PullDatas();
			Process();
			outputPorts.PushDatas();
		}

		public virtual Il2CppReferenceArray<Il2CppSystem.Reflection.FieldInfo> GetNodeFields() => null;
	}
}
