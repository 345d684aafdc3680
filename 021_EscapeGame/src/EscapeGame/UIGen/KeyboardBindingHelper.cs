/*
 * Exposes static native game code to managed callers. Each wrapper passes its arguments as native
 * pointers to il2cpp_runtime_invoke with a zero instance pointer, then turns any native exception
 * into a managed one and converts the result back. The static constructor must run first, because
 * it resolves the native class, runs its class initializer and caches the field and method handles
 * that every wrapper and property reads. The EMPTY and _inputData properties read and write native
 * static fields directly rather than through method calls, so each access sees the current native
 * value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace EscapeGame.UIGen;

#nullable enable
public abstract class KeyboardBindingHelper : Il2CppSystem.Object
{
    /// <summary>
    /// Calls the native static Reload. The zero instance pointer marks a static call, and a null
    /// argument array suffices because the method takes no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 144018, RefRangeEnd = 144019, XrefRangeStart = 143980, XrefRangeEnd = 144018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Reload()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reload_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
        // If the native call reported an exception, this rethrows it on the managed side, so a
        // native failure surfaces here instead of being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Follows the same pattern as Reload for the native Release and likewise passes no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144019, XrefRangeEnd = 144026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Release()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Looks up input display data for a press text through the native method. A zero native result
    /// becomes null, so callers must handle a missing entry.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 144031, RefRangeEnd = 144036, XrefRangeStart = 144026, XrefRangeEnd = 144031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe cfg.TbCfg.InputDisData GetInputDisData(string pressTxt)
    {
        // One pointer slot on the stack holds the single argument. The managed string is first
        // converted into a native string, because the native method cannot read a managed one.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(pressTxt);
        var resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInputDisData_Public_Static_InputDisData_String_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var objectPtr = resultPtr;
        // A zero pointer is the native null and is mapped to null here. Otherwise the object pool
        // returns a managed wrapper for the native object.
        if (resultPtr != IntPtr.Zero)
        {
            return Il2CppObjectPool.Get<cfg.TbCfg.InputDisData>(objectPtr);
        }
        return null;
    }

    /// <summary>
    /// Asks the native side whether the press text is known. The boolean comes back boxed as a
    /// native object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144036, XrefRangeEnd = 144053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool ContainsKey(string pressTxt)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(pressTxt);
        var resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsKey_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the raw value inside the boxed native object, which is then
        // read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    /// <summary>
    /// Calls the native CleanAllOverride with no arguments, following the same invoke-then-raise
    /// pattern as Reload.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144053, XrefRangeEnd = 144066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void CleanAllOverride()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanAllOverride_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Hands a native dictionary from int to string to the native FlushRemapKeyboard. The map must
    /// already be a native collection wrapper, not a managed dictionary.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 144146, RefRangeEnd = 144147, XrefRangeStart = 144095, XrefRangeEnd = 144146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void FlushRemapKeyboard(Il2CppSystem.Collections.Generic.Dictionary<int, string> map)
    {
        // The wrapper's underlying native object pointer is passed, so the native code works on
        // the same dictionary the caller holds rather than on a converted copy.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(map);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlushRemapKeyboard_Public_Static_Void_Dictionary_2_Int32_String_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object given by its pointer. Because the class is abstract, this
    /// constructor serves subclasses and the interop layer rather than direct construction.
    /// </summary>
    public KeyboardBindingHelper(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Order matters here. The class pointer is stored first because class initialization and every
    /// field and method lookup below need it. The native class initializer also runs before any
    /// handle is used, so the native static fields hold their initial values.
    /// </summary>
    static KeyboardBindingHelper()
    {
        Il2CppClassPointerStore<KeyboardBindingHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "KeyboardBindingHelper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyboardBindingHelper>.NativeClassPtr);
        NativeFieldInfoPtr_EMPTY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardBindingHelper>.NativeClassPtr, "EMPTY");
        NativeFieldInfoPtr__inputData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardBindingHelper>.NativeClassPtr, "_inputData");
        // Methods are resolved by metadata token rather than by name, which keeps overloads such
        // as the two HookInputActionNameAndBindingName entries apart.
        NativeMethodInfoPtr_Reload_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardBindingHelper>.NativeClassPtr, 100669186);
        NativeMethodInfoPtr_Release_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardBindingHelper>.NativeClassPtr, 100669187);
        NativeMethodInfoPtr_GetInputDisData_Public_Static_InputDisData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardBindingHelper>.NativeClassPtr, 100669188);
        NativeMethodInfoPtr_ContainsKey_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardBindingHelper>.NativeClassPtr, 100669189);
        NativeMethodInfoPtr_CleanAllOverride_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardBindingHelper>.NativeClassPtr, 100669190);
        NativeMethodInfoPtr_SaveOverride_Public_Static_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardBindingHelper>.NativeClassPtr, 100669191);
        NativeMethodInfoPtr_GetOverride_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardBindingHelper>.NativeClassPtr, 100669192);
        NativeMethodInfoPtr_FlushRemapKeyboard_Public_Static_Void_Dictionary_2_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardBindingHelper>.NativeClassPtr, 100669193);
        NativeMethodInfoPtr_HookInputActionNameAndBindingName_Public_Static_Void_Controller_Controller_Images_UI_SettingKeyboard_byref_String_byref_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardBindingHelper>.NativeClassPtr, 100669194);
        NativeMethodInfoPtr_HookInputActionNameAndBindingName_Public_Static_Void_Controller_Controller_Images_UI_SettingKeyboard_byref_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardBindingHelper>.NativeClassPtr, 100669195);
    }

    /// <summary>
    /// Each get reads the current native static string and converts it into a new managed string.
    /// Each set converts the value into a native string and stores its pointer in the native field.
    /// </summary>
    public unsafe static string EMPTY
    {
        get
        {
            IntPtr fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EMPTY, &fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EMPTY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Native static dictionary from string to input display data. Get returns null when the native
    /// field is zero; otherwise it returns a pool wrapper around the same native dictionary, so
    /// changes made through the wrapper act on the native state.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, cfg.TbCfg.InputDisData> _inputData
    {
        get
        {
            IntPtr fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__inputData, &fieldValue);
            var objectPtr = fieldValue;
            if (objectPtr != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, cfg.TbCfg.InputDisData>>(objectPtr);
            }
            return null;
        }
        set
        {
            // Setting stores the wrapper's native pointer, so assigning null writes a zero pointer
            // and clears the field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__inputData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native method handles, filled once by the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Reload_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetInputDisData_Public_Static_InputDisData_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_CleanAllOverride_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SaveOverride_Public_Static_Void_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetOverride_Public_Static_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_FlushRemapKeyboard_Public_Static_Void_Dictionary_2_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_HookInputActionNameAndBindingName_Public_Static_Void_Controller_Controller_Images_UI_SettingKeyboard_byref_String_byref_Il2CppStringArray_0;
    private static readonly IntPtr NativeMethodInfoPtr_HookInputActionNameAndBindingName_Public_Static_Void_Controller_Controller_Images_UI_SettingKeyboard_byref_String_byref_String_0;

    /// <summary>
    /// Native field handles used by the EMPTY and _inputData accessors for static get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_EMPTY;
    private static readonly IntPtr NativeFieldInfoPtr__inputData;
}
