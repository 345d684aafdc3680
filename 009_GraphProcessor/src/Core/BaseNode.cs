using System;
using System.Linq;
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
		/// Joins the node to its graph: one port per [Input]/[Output] field and per field a
		/// [CustomPortInput]/[CustomPortOutput] method names (that method moves the port's data), then Enable.
		/// </summary>
		public void Initialize(BaseGraph graph)
		{
			this.graph = graph;
			inputPorts = new NodeInputPortContainer(this);
			outputPorts = new NodeOutputPortContainer(this);
			var methods = GetType().GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			foreach (var field in GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
			{
				var customInput = methods.FirstOrDefault(m => m.GetCustomAttributes<CustomPortInputAttribute>(true).Any(a => a.fieldName == field.Name));
				var customOutput = methods.FirstOrDefault(m => m.GetCustomAttributes<CustomPortOutputAttribute>(true).Any(a => a.fieldName == field.Name));
				if (field.IsDefined(typeof(InputAttribute), true) || customInput != null)
					inputPorts.Add(new NodePort(this, field) { customPortMethod = customInput });
				else if (field.IsDefined(typeof(OutputAttribute), true) || customOutput != null)
					outputPorts.Add(new NodePort(this, field) { customPortMethod = customOutput });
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
