/*
 * Exposes the native ITipsDataHandle interface, whose only member is the TipsContent property, as
 * a managed wrapper class. Both accessors resolve the implementing class's override on the wrapped
 * object and invoke it. Content objects cross the boundary as ITipsContentData wrappers, and zero
 * pointers map to null in both directions.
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

public class ITipsDataHandle : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_TipsContent_Public_Abstract_Virtual_New_get_ITipsContentData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TipsContent_Public_Abstract_Virtual_New_set_Void_ITipsContentData_0;

	static ITipsDataHandle()
	{
		Il2CppClassPointerStore<ITipsDataHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Data", "ITipsDataHandle");
		NativeMethodInfoPtr_get_TipsContent_Public_Abstract_Virtual_New_get_ITipsContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITipsDataHandle>.NativeClassPtr, 100673797u);
		NativeMethodInfoPtr_set_TipsContent_Public_Abstract_Virtual_New_set_Void_ITipsContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITipsDataHandle>.NativeClassPtr, 100673798u);
	}

	public virtual unsafe ITipsContentData TipsContent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The accessor is abstract on the interface, so the call goes to the override that
			// il2cpp_object_get_virtual_method finds on this object's runtime class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TipsContent_Public_Abstract_Virtual_New_get_ITipsContentData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr pointer = intPtr;
			// The pool returns a wrapper for non-zero pointers. A zero pointer means no content is
			// set.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ITipsContentData>(pointer);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The value is passed as a one-element argument array. A null value becomes a zero
			// pointer rather than an exception, so the content can be cleared.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_TipsContent_Public_Abstract_Virtual_New_set_Void_ITipsContentData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Used when a native object already exists, so no native constructor runs.
	/// </summary>
	public ITipsDataHandle(IntPtr pointer)
		: base(pointer)
	{
	}
}
