/*
 * Lets managed code use a native IL2CPP object that holds a two-component axis value and an axis
 * identifier. The static constructor resolves the native class, its field handles and its method
 * handles. AxisValue and resetAxisValue call native methods, while AxisID and _AxisValue read and
 * write the object's memory directly at the field offsets.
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
/// Holds only a pointer to the native object; the vector and the identifier live in native memory.
/// </summary>
public class IMVector2Axis : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_AxisID;

    private static readonly nint NativeFieldInfoPtr__AxisValue;

    private static readonly nint NativeMethodInfoPtr_get_AxisValue_Public_get_Vector2_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_InputAxisTypes_0;

    private static readonly nint NativeMethodInfoPtr_SetAxisValue_Public_Void_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_resetAxisValue_Public_Void_0;

    /// <summary>
    /// The value goes through the native getter. Dereferencing the unboxed pointer copies the
    /// Vector2, so changing the returned struct does not change the object.
    /// </summary>
    public unsafe UnityEngine.Vector2 AxisValue
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AxisValue_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UnityEngine.Vector2*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164568, XrefRangeEnd = 164570, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void resetAxisValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invoked through its method handle directly, without the virtual lookup that the button
        // trigger methods use. A native exception is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_resetAxisValue_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object given by pointer; nothing is constructed
    /// natively.
    /// </summary>
    public IMVector2Axis(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// AxisID is read and written in place at its field offset.
    /// </summary>
    public unsafe EscapeGame.Utils.Enum.InputAxisTypes AxisID
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisID);
            return *(EscapeGame.Utils.Enum.InputAxisTypes*)fieldPtr;
        }
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisID);
            *(EscapeGame.Utils.Enum.InputAxisTypes*)fieldPtr = value;
        }
    }

    /// <summary>
    /// The raw stored vector. Writing it replaces the value in native memory without calling
    /// SetAxisValue.
    /// </summary>
    public unsafe UnityEngine.Vector2 _AxisValue
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AxisValue);
            return *(UnityEngine.Vector2*)fieldPtr;
        }
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AxisValue);
            *(UnityEngine.Vector2*)fieldPtr = value;
        }
    }

    /// <summary>
    /// The class pointer must be set and initialized before the field and method lookups, because
    /// those lookups take that pointer.
    /// </summary>
    static IMVector2Axis()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IMVector2Axis>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Input", "IMVector2Axis");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMVector2Axis>.NativeClassPtr);
        NativeFieldInfoPtr_AxisID = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMVector2Axis>.NativeClassPtr, "AxisID");
        NativeFieldInfoPtr__AxisValue = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMVector2Axis>.NativeClassPtr, "_AxisValue");
        NativeMethodInfoPtr_get_AxisValue_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMVector2Axis>.NativeClassPtr, 100669997);
        NativeMethodInfoPtr__ctor_Public_Void_InputAxisTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMVector2Axis>.NativeClassPtr, 100669998);
        NativeMethodInfoPtr_SetAxisValue_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMVector2Axis>.NativeClassPtr, 100669999);
        NativeMethodInfoPtr_resetAxisValue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMVector2Axis>.NativeClassPtr, 100670000);
    }
}
