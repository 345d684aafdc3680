/*
 * Forwards an extension call on a list of DropDownBarType values to a native static method that
 * returns a string array, and wraps the result for managed use.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.Utils;

public static class SettingUtils
{
    private static readonly IntPtr NativeMethodInfoPtr_GetLanguageText_Public_Static_String_OptionBarType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLanguageText_Public_Static_String_DropDownBarType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLanguageArray_Public_Static_Il2CppStringArray_List_1_DropDownBarType_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212439, XrefRangeEnd = 212446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppStringArray GetLanguageArray(this Il2CppSystem.Collections.Generic.List<cfg.TbCfg.DropDownBarType> _types)
    {
        nint num = default(nint);
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(_types);
        // The method is static, so a zero instance pointer is passed and the list pointer is the
        // only argument; a null list goes through as a zero pointer.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLanguageArray_Public_Static_Il2CppStringArray_List_1_DropDownBarType_0, IntPtr.Zero, (void**)array, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr value = intPtr;
        Il2CppStringArray result;
        // A zero result maps to null; otherwise the pointer is wrapped as a managed
        // Il2CppStringArray proxy over the native array.
        if (!(intPtr == IntPtr.Zero))
        {
            result = Il2CppObjectPool.Get<Il2CppStringArray>(value);
        }
        else
        {
            Il2CppStringArray il2CppStringArray = null;
            result = il2CppStringArray;
        }
        return result;
    }
}
