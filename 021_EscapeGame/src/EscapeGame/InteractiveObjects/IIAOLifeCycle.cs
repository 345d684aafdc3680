/*
 * Wraps a native IL2CPP object and exposes InitSaveData. A call runs whichever implementation the
 * object's runtime class supplies, found through a virtual method lookup. The static constructor
 * resolves the native class and the method pointers by token before any call can use them.
 */
using System;
using EscapeGame.BaseModule;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace EscapeGame.InteractiveObjects;

public class IIAOLifeCycle : Il2CppObjectBase
{
	[CallerCount(0)]
	public virtual unsafe void InitSaveData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// InitSaveData takes no arguments, so a null argument array is passed. The returned
		// pointer is ignored because the method returns nothing.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IIAOLifeCycle.NativeMethodInfoPtr_InitSaveData_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// Any exception raised by the native implementation is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_InitSaveData_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Void_Single_0;

	public IIAOLifeCycle(IntPtr pointer)
		: base(pointer)
	{
	}

	static IIAOLifeCycle()
	{
		Il2CppClassPointerStore<IIAOLifeCycle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IIAOLifeCycle");
		// Both pointers are resolved by token within the class pointer set just above, so that
		// assignment must come first.
		IIAOLifeCycle.NativeMethodInfoPtr_InitSaveData_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIAOLifeCycle>.NativeClassPtr, 100674399);
		IIAOLifeCycle.NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIAOLifeCycle>.NativeClassPtr, 100674400);
	}
}
