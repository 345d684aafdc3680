using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace EscapeGame.Manager.Effect;

/// <summary>
/// Wraps the native interface of effects that hand themselves back to their pool.
/// </summary>
public class IAutoRecycler : Il2CppObjectBase
{
	static IAutoRecycler()
	{
		Il2CppClassPointerStore<IAutoRecycler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Manager.Effect", "IAutoRecycler");
	}

	public IAutoRecycler(IntPtr pointer) : base(pointer)
	{
	}
}
