/*
 * Wraps a native IL2CPP interface type so managed code can hold its objects through native
 * pointers. The static constructor runs once before the type's first use: it finds the native
 * class by assembly, namespace and name, then resolves three method handles inside it by metadata
 * token.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Tallerel.CharacterControllerPro.Implementation
{
	public class IUpdatable : Il2CppObjectBase
	{
		/// <summary>
		/// Wraps an existing native object, handing its pointer unchanged to the base class.
		/// </summary>
		public IUpdatable(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Readonly, so it is set only by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_PreUpdateBehaviour_Public_Abstract_Virtual_New_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateBehaviour_Public_Abstract_Virtual_New_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_PostUpdateBehaviour_Public_Abstract_Virtual_New_Void_Single_0;

		static IUpdatable()
		{
			// The class pointer must be stored first because each method lookup below searches
			// within it.
			Il2CppClassPointerStore<IUpdatable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.tallerel.character-controller-pro.dll", "Tallerel.CharacterControllerPro.Implementation", "IUpdatable");
			NativeMethodInfoPtr_PreUpdateBehaviour_Public_Abstract_Virtual_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUpdatable>.NativeClassPtr, 100663576);
			NativeMethodInfoPtr_UpdateBehaviour_Public_Abstract_Virtual_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUpdatable>.NativeClassPtr, 100663577);
			NativeMethodInfoPtr_PostUpdateBehaviour_Public_Abstract_Virtual_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUpdatable>.NativeClassPtr, 100663578);
		}
	}
}
