using System;

namespace NodeCanvas.DialogueTrees
{
	/// <summary>
	/// The CG data is handed to the native request info as an object of its own.
	/// </summary>
	public partial class CGNodeData : Il2CppSystem.Object
	{
		public CGNodeData(IntPtr pointer) : base(pointer)
		{
		}

		public CGNodeData()
		{
		}
	}
}
