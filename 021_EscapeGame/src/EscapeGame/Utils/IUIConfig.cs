/*
 * Wraps a native IL2CPP object pointer in a managed handle and looks up its native class in
 * Assembly-CSharp.dll when the type is first used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace EscapeGame.Utils
{
	public class IUIConfig : Il2CppObjectBase
	{
		public IUIConfig(IntPtr pointer) : base(pointer)
		{
		}

		static IUIConfig()
		{
			Il2CppClassPointerStore<IUIConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Utils", "IUIConfig");
		}
	}
}
