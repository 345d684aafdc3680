/*
 * Gives BackpackComponent an extension that fetches its full item map from native code, as a
 * dictionary from int keys to BackpackItemData. The component pointer is the only argument to a
 * native static method invoked without an instance. A native exception is rethrown, and a null
 * native result becomes null.
 */
using System;
using EscapeGame.ArchiveModule;
using EscapeGame.Config;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;

namespace EscapeGame.ArchiveModule;

public static class BackpackComponentSystem
{
	private static readonly nint NativeMethodInfoPtr_ChangeCount_Public_Static_Boolean_BackpackComponent_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetCount_Public_Static_Int32_BackpackComponent_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetCount_Private_Static_Boolean_BackpackComponent_Int32_Int32_Item_0;

	private static readonly nint NativeMethodInfoPtr_GetAllItemMap_Public_Static_Dictionary_2_Int32_BackpackItemData_BackpackComponent_0;

	private static readonly nint NativeMethodInfoPtr_JudgeSetRedDot_Private_Static_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetRedDotModule_Private_Static_Boolean_Int32_byref_RedDotModule_0;

	private static readonly nint NativeMethodInfoPtr_RemoveRedDot_Private_Static_Void_Int32_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, BackpackItemData> GetAllItemMap(this BackpackComponent _self)
	{
		// Here intPtr receives the exception pointer and intPtr2 the returned dictionary; keep the
		// two apart when editing.
		nint intPtr = default(nint);
		void** ptr = stackalloc void*[1]
		{
			(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_self)
		};
		nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllItemMap_Public_Static_Dictionary_2_Int32_BackpackItemData_BackpackComponent_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// This checks intPtr, the exception slot, not the result.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result is a reference, so it is wrapped via the object pool instead of unboxed; zero
		// maps to null.
		return (intPtr2 == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, BackpackItemData>>(intPtr2);
	}
}
