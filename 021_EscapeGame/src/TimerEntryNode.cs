/*
 * Proxy for the native TimerEntryNode. Its static constructor finds the class in
 * Assembly-CSharp.dll and then runs the native class initializer before the type is used.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The node a TimerGraph starts from.
/// </summary>
[Serializable]
public class TimerEntryNode : BaseTimerNode
{
	static TimerEntryNode()
	{
		Il2CppClassPointerStore<TimerEntryNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TimerEntryNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimerEntryNode>.NativeClassPtr);
	}

	public TimerEntryNode(IntPtr pointer) : base(pointer)
	{
	}
}
