/*
 * Calls a native static method that takes a stats Table and an int-to-int dictionary, passing both
 * as native object pointers.
 */
using GameCreator.Runtime.Stats;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;
using System;
public static class TableExtensions
{
    private static readonly nint NativeMethodInfoPtr_SetProgress_Private_Static_Void_Table_Dictionary_2_Int32_Int32_0;
    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void SetProgress(this Table table, Dictionary<int, int> progress)
    {
        nint ptr = default(IntPtr);
        void** array = stackalloc void*[2];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(table);
        array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(progress);
        // The target is static, so the instance pointer is zero; any native exception comes back
        // through ptr and is rethrown on the next line.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(TableExtensions.NativeMethodInfoPtr_SetProgress_Private_Static_Void_Table_Dictionary_2_Int32_Int32_0, (nint)0, (void**)array, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
}
