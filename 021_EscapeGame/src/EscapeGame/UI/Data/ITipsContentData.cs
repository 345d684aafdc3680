/*
 * Exposes the native ITipsContentData interface through a managed wrapper class. The static
 * constructor resolves the interface's class and the method pointers for its accessors. Each
 * accessor first finds the override on the wrapped object's own runtime class and then invokes it,
 * so calls reach whichever concrete class implements the interface. Native exceptions are rethrown
 * as managed ones, and null native references map to null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.IO;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.Serialization;
using Il2CppSystem.Security.Util;
using UnityEngine;

namespace EscapeGame.UI.Data;

public class ITipsContentData : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_DisplayDuration_Public_Abstract_Virtual_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DisplayDuration_Public_Abstract_Virtual_New_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OnTipsDisplayComplete_Public_Abstract_Virtual_New_get_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OnTipsDisplayComplete_Public_Abstract_Virtual_New_set_Void_Action_0;

	static ITipsContentData()
	{
		Il2CppClassPointerStore<ITipsContentData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Data", "ITipsContentData");
		NativeMethodInfoPtr_get_DisplayDuration_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITipsContentData>.NativeClassPtr, 100673799u);
		NativeMethodInfoPtr_set_DisplayDuration_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITipsContentData>.NativeClassPtr, 100673800u);
		NativeMethodInfoPtr_get_OnTipsDisplayComplete_Public_Abstract_Virtual_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITipsContentData>.NativeClassPtr, 100673801u);
		NativeMethodInfoPtr_set_OnTipsDisplayComplete_Public_Abstract_Virtual_New_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITipsContentData>.NativeClassPtr, 100673802u);
	}

	public virtual unsafe float DisplayDuration
	{
		[CallerCount(0)]
		get
		{
			// The return value is discarded, so this call only fails early when the wrapper holds
			// no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The interface accessor is abstract, so il2cpp_object_get_virtual_method looks up the
			// implementing class's method for this instance before the invoke.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DisplayDuration_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// For a float result, il2cpp_runtime_invoke returns a boxed value. Unboxing yields a
			// pointer to the raw 4-byte float, which is read here.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe Il2CppSystem.Action OnTipsDisplayComplete
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OnTipsDisplayComplete_Public_Abstract_Virtual_New_get_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr pointer = intPtr;
			// A zero pointer means the native property holds no callback and becomes null. Any
			// other pointer is wrapped through Il2CppObjectPool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native invoke takes an array of argument pointers, so the single Action argument
			// goes into a one-slot stack buffer. Il2CppObjectBaseToPtr, unlike the NotNull form,
			// passes null as zero, so the callback can be cleared.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_OnTipsDisplayComplete_Public_Abstract_Virtual_New_set_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Adopts an existing native object that implements the interface, such as one returned by
	/// ITipsDataHandle.TipsContent.
	/// </summary>
	public ITipsContentData(IntPtr pointer)
		: base(pointer)
	{
	}
}
