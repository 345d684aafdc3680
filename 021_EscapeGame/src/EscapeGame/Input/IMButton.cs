/*
 * Lets managed code use a native IL2CPP button-input object: it reads the object's state and
 * timing, and calls its virtual trigger and query methods. The static constructor looks up the
 * native class, runs its class initializer, and resolves field handles by name and method handles
 * by token. Every member below depends on those handles. Properties and methods forward calls
 * through il2cpp_runtime_invoke and rethrow native exceptions as managed ones. The
 * underscore-named accessors and ButtonID instead read and write the object's memory directly at
 * the field offset, skipping any native logic.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace EscapeGame.Input;

/// <summary>
/// An instance holds only a pointer to a native object, and all data lives on the native side. Two
/// wrappers around the same pointer therefore read and write the same state.
/// </summary>
public class IMButton : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are resolved once in the static constructor. On each access they are turned
    /// into a byte offset into the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__State_k__BackingField;

    private static readonly nint NativeFieldInfoPtr_ButtonID;

    private static readonly nint NativeFieldInfoPtr__lastButtonDownAt;

    private static readonly nint NativeFieldInfoPtr__lastButtonUpAt;

    /// <summary>
    /// Method handles are looked up by token in the static constructor. They are passed to
    /// il2cpp_runtime_invoke, either directly or as the base method for a virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_State_Public_get_ButtonStates_0;

    private static readonly nint NativeMethodInfoPtr_set_State_Public_set_Void_ButtonStates_0;

    private static readonly nint NativeMethodInfoPtr_get_TimeSinceLastButtonDown_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_TimeSinceLastButtonUp_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_ButtonDownRecently_Public_Boolean_Single_0;

    private static readonly nint NativeMethodInfoPtr_ButtonUpRecently_Public_Boolean_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_ButtonType_0;

    private static readonly nint NativeMethodInfoPtr_SetButtonState_Public_Void_ButtonStates_0;

    private static readonly nint NativeMethodInfoPtr_TriggerButtonDown_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_TriggerButtonPressed_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_TriggerButtonUp_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_IsButtonOn_Public_Virtual_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IsButtonOff_Public_Virtual_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IsButtonPress_Public_Virtual_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IsButtonRelease_Public_Virtual_New_Boolean_0;

    /// <summary>
    /// State is read-only here. The getter runs the native get_State method, whereas
    /// _State_k__BackingField reads the stored value without calling any native code.
    /// </summary>
    public unsafe EscapeGame.Utils.Enum.ButtonStates State
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 18478, RefRangeEnd = 18484, XrefRangeStart = 18478, XrefRangeEnd = 18484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The discarded conversion fails at once when the wrapper has no native pointer,
            // before any invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so the argument array is null. A native exception
            // comes back in exc rather than being thrown.
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_get_ButtonStates_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // This must run before unboxing: after a native exception, ret is not a usable boxed
            // value. The call turns exc into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives a pointer to the value inside the boxed result, which is
            // then read as the enum.
            return *(EscapeGame.Utils.Enum.ButtonStates*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// The elapsed value is computed by the native getter; the wrapper only unboxes the float it
    /// returns.
    /// </summary>
    public unsafe float TimeSinceLastButtonDown
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164556, XrefRangeEnd = 164558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeSinceLastButtonDown_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Same path as TimeSinceLastButtonDown, using the button-up getter handle.
    /// </summary>
    public unsafe float TimeSinceLastButtonUp
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164558, XrefRangeEnd = 164560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeSinceLastButtonUp_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164564, XrefRangeEnd = 164566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void TriggerButtonDown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method resolves the override for the object's actual native
        // class, so a native subclass's version runs instead of the base one. The plain pointer
        // conversion is enough for the lookup because the NotNull check has already run.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TriggerButtonDown_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // The method returns nothing, so raising any native exception is the only step after the
        // call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void TriggerButtonPressed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same virtual dispatch as TriggerButtonDown, using the pressed handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TriggerButtonPressed_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164566, XrefRangeEnd = 164568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void TriggerButtonUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same virtual dispatch as TriggerButtonDown, using the button-up handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TriggerButtonUp_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe bool IsButtonOn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The query methods dispatch virtually like the trigger methods, but they also return a
        // boxed bool.
        nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsButtonOn_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is read from the unbox pointer only after the exception check has passed.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(0)]
    public virtual unsafe bool IsButtonOff()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsButtonOff_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(0)]
    public virtual unsafe bool IsButtonPress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsButtonPress_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(0)]
    public virtual unsafe bool IsButtonRelease()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsButtonRelease_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object given by pointer; nothing here allocates or
    /// constructs a native object.
    /// </summary>
    public IMButton(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the backing field behind State: the address is the object pointer plus the
    /// field offset. A write here changes what State returns without going through the native
    /// setter.
    /// </summary>
    public unsafe EscapeGame.Utils.Enum.ButtonStates _State_k__BackingField
    {
        get
        {
            // The offset is queried on every access, not cached.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField);
            return *(EscapeGame.Utils.Enum.ButtonStates*)fieldPtr;
        }
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField);
            *(EscapeGame.Utils.Enum.ButtonStates*)fieldPtr = value;
        }
    }

    /// <summary>
    /// ButtonID is a plain native field, read and written in place at its offset.
    /// </summary>
    public unsafe EscapeGame.Utils.Enum.ButtonType ButtonID
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonID);
            return *(EscapeGame.Utils.Enum.ButtonType*)fieldPtr;
        }
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonID);
            *(EscapeGame.Utils.Enum.ButtonType*)fieldPtr = value;
        }
    }

    /// <summary>
    /// The raw stored float behind the button-down time. TimeSinceLastButtonDown is computed
    /// natively, while this accessor returns or overwrites the stored value unchanged.
    /// </summary>
    public unsafe float _lastButtonDownAt
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastButtonDownAt);
            return *(float*)fieldPtr;
        }
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastButtonDownAt);
            *(float*)fieldPtr = value;
        }
    }

    /// <summary>
    /// The raw stored float behind the button-up time, accessed in place the same way as
    /// _lastButtonDownAt.
    /// </summary>
    public unsafe float _lastButtonUpAt
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastButtonUpAt);
            return *(float*)fieldPtr;
        }
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastButtonUpAt);
            *(float*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Runs once, before any static handle is used. The order matters: the class pointer comes
    /// first, then class initialization, then the field and method lookups that take that pointer.
    /// </summary>
    static IMButton()
    {
        // The class is found by assembly file, namespace and name in the loaded IL2CPP metadata.
        // It is stored where the interop runtime looks up the native class for this wrapper type.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IMButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Input", "IMButton");
        // Runs the native static initializer so the class is ready before any member is called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMButton>.NativeClassPtr);
        // Field names must match the native ones exactly; the auto-property's backing field is
        // looked up under its bracketed name.
        NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMButton>.NativeClassPtr, "<State>k__BackingField");
        NativeFieldInfoPtr_ButtonID = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMButton>.NativeClassPtr, "ButtonID");
        NativeFieldInfoPtr__lastButtonDownAt = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMButton>.NativeClassPtr, "_lastButtonDownAt");
        NativeFieldInfoPtr__lastButtonUpAt = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMButton>.NativeClassPtr, "_lastButtonUpAt");
        // Methods are resolved by token rather than by name, so these numbers must match the
        // loaded assembly.
        NativeMethodInfoPtr_get_State_Public_get_ButtonStates_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMButton>.NativeClassPtr, 100669982);
        NativeMethodInfoPtr_set_State_Public_set_Void_ButtonStates_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMButton>.NativeClassPtr, 100669983);
        NativeMethodInfoPtr_get_TimeSinceLastButtonDown_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMButton>.NativeClassPtr, 100669984);
        NativeMethodInfoPtr_get_TimeSinceLastButtonUp_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMButton>.NativeClassPtr, 100669985);
        NativeMethodInfoPtr_ButtonDownRecently_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMButton>.NativeClassPtr, 100669986);
        NativeMethodInfoPtr_ButtonUpRecently_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMButton>.NativeClassPtr, 100669987);
        NativeMethodInfoPtr__ctor_Public_Void_String_ButtonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMButton>.NativeClassPtr, 100669988);
        NativeMethodInfoPtr_SetButtonState_Public_Void_ButtonStates_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMButton>.NativeClassPtr, 100669989);
        NativeMethodInfoPtr_TriggerButtonDown_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMButton>.NativeClassPtr, 100669990);
        NativeMethodInfoPtr_TriggerButtonPressed_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMButton>.NativeClassPtr, 100669991);
        NativeMethodInfoPtr_TriggerButtonUp_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMButton>.NativeClassPtr, 100669992);
        NativeMethodInfoPtr_IsButtonOn_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMButton>.NativeClassPtr, 100669993);
        NativeMethodInfoPtr_IsButtonOff_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMButton>.NativeClassPtr, 100669994);
        NativeMethodInfoPtr_IsButtonPress_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMButton>.NativeClassPtr, 100669995);
        NativeMethodInfoPtr_IsButtonRelease_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMButton>.NativeClassPtr, 100669996);
    }
}
