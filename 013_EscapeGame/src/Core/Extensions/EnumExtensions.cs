/*
 * Converts a string to an enum value of type T by calling into the IL2CPP runtime. The string is
 * converted to a native string and passed as the only argument to the native method found through
 * a per-T pointer. Any native exception is rethrown before the returned object is read back as T.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace EscapeGame.Core.Extensions;

public static class EnumExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_ToEnum_Public_Static_T_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetByIndex_Public_Static_T_T_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEnumByIndex_Public_Static_T_Type_Int32_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1157979, XrefRangeEnd = 1157996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static T ToEnum<T>(this string name) where T : System.Enum
	{
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
		// This is a one-slot argument array on the stack, matching the method's single string
		// parameter.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = intPtr;
		IntPtr exception;
		// The instance is IntPtr.Zero because the target is static.
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ToEnum_Public_Static_T_String_0<T>.Pointer, IntPtr.Zero, (void**)intPtr2, out exception);
		// This check runs before the result is read, so a failed call never produces a value.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr3, false, true);
	}

    /// <summary>
    /// Each closed generic type keeps its own static Pointer, so every T resolves its own method
    /// info.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ToEnum_Public_Static_T_String_0<T>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_GetByIndex_Public_Static_T_T_Int32_0<T>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_GetEnumByIndex_Public_Static_T_Type_Int32_0<T>
    {
        internal static IntPtr Pointer;
    }
}
