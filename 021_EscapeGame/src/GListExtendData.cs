/*
 * Exposes a native IL2CPP object of the runtime class GListExtendData to managed code. The object
 * holds grid layout values (column count, line and column gaps, cell size, rows per page) plus a
 * view height and a current scroll Y. The static constructor must run first: it resolves the
 * native class pointer and caches a handle for each field and method, and every other member
 * depends on those handles. Field properties read and write the object's memory directly at the
 * offset the runtime reports. Methods and the two read-only properties call into native code
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Reflection;
using System.Runtime.CompilerServices;
using FairyGUI;
using FMODUnity;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Newtonsoft.Json;
using Sirenix.OdinInspector;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

/// <summary>
/// A managed proxy that owns no state of its own: every value lives in the native object whose
/// address the base class keeps.
/// </summary>
public class GListExtendData : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object from its address without running any native constructor, so
    /// the object's fields keep whatever values native code already gave them.
    /// </summary>
    public GListExtendData(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object of the resolved class, then runs the native parameterless
    /// constructor on it; allocation alone leaves the fields at their zero defaults until that call
    /// completes.
    /// </summary>
    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GListExtendData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GListExtendData>.NativeClassPtr))
    {
        // The runtime writes a nonzero exception pointer here if the native code throws; it stays
        // zero on success.
        nint exception = default;
        // The native constructor takes no parameters, so a null argument array is passed.
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(GListExtendData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Converts a native exception into a managed throw; without this check a failed
        // construction would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Read-only from the managed side; the native setter is private, so the value changes only
    /// through native code or a direct write to _viewHeight_k__BackingField.
    /// </summary>
    public unsafe float viewHeight
    {
        [CallerCount(0)]
        get
        {
            nint exception = default;
            nint* args = null;
            // Il2CppObjectBaseToPtrNotNull fails if this wrapper holds no native address, so a
            // disposed or empty proxy cannot reach the native call.
            nint result = IL2CPP.il2cpp_runtime_invoke(GListExtendData.NativeMethodInfoPtr_get_viewHeight_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the float as a boxed object; unboxing yields a pointer to its
            // payload, which is dereferenced to get the value.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox pattern as viewHeight, targeting the native getter for the current
    /// scroll Y.
    /// </summary>
    public unsafe float scrollPaneNowY
    {
        [CallerCount(0)]
        get
        {
            nint exception = default;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(GListExtendData.NativeMethodInfoPtr_get_scrollPaneNowY_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Calls the native method with no arguments and no return value; its effect is visible only
    /// through the native object's state, for example by reading viewHeight afterwards.
    /// </summary>
    [CallerCount(0)]
    public unsafe void InitViewHeight()
    {
        nint exception = default;
        nint* args = null;
        // The handle's name marks the native method as private, but the runtime invoke call
        // reaches it anyway, since it works from the method handle and not from the caller's
        // access rights.
        IL2CPP.il2cpp_runtime_invoke(GListExtendData.NativeMethodInfoPtr_InitViewHeight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native JumpToTop on this object; any scrolling it performs happens entirely
    /// in native code.
    /// </summary>
    [CallerCount(0)]
    public unsafe void JumpToTop()
    {
        nint exception = default;
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(GListExtendData.NativeMethodInfoPtr_JumpToTop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Handles to native field descriptors, resolved once by name in the static constructor; each
    /// accessor turns a handle into a byte offset on every access instead of caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_columnCount;

    private static readonly nint NativeFieldInfoPtr_lineGap;

    private static readonly nint NativeFieldInfoPtr_columnGap;

    private static readonly nint NativeFieldInfoPtr_cellWidth;

    private static readonly nint NativeFieldInfoPtr_cellHeight;

    private static readonly nint NativeFieldInfoPtr_allRowInPage;

    /// <summary>
    /// The two backing-field handles point at the compiler-named storage behind the native
    /// auto-properties viewHeight and scrollPaneNowY.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__viewHeight_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__scrollPaneNowY_k__BackingField;

    /// <summary>
    /// Method handles resolved by metadata token. Their names record the native visibility, return
    /// type and parameter types, which is how the two Init overloads get distinct entries.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_viewHeight_Private_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_viewHeight_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_scrollPaneNowY_Private_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_scrollPaneNowY_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_Init_Private_Void_Vector2_Single_Single_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_InitViewHeight_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetRowByIndex_Private_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetColByIndex_Private_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_GList_Vector2_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OutOfBotton_Public_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OutOfTop_Public_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetLocalPos_Public_Vector2_Int32_0;

    private static readonly nint NativeMethodInfoPtr_DoMove_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_DoMoveWhenItemCountChange_Public_Void_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetScrollHeight_Private_Single_Int32_0;

    private static readonly nint NativeMethodInfoPtr_JumpToTop_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_JumpToButton_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Field accessors skip il2cpp_runtime_invoke entirely: no native code runs, so there is no
    /// exception check, and a written value is not validated or range-checked.
    /// </summary>
    public unsafe int columnCount
    {
        get
        {
            // The address is the object's base pointer plus the field offset; for example, with a
            // base at 0x1000 and an offset of 0x18 the int is read at 0x1018.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GListExtendData.NativeFieldInfoPtr_columnCount));
        }
        // Writes go straight into native memory, so native code that reads columnCount sees the
        // new value at once.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GListExtendData.NativeFieldInfoPtr_columnCount)) = value;
        }
    }

    public unsafe float lineGap
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GListExtendData.NativeFieldInfoPtr_lineGap));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GListExtendData.NativeFieldInfoPtr_lineGap)) = value;
        }
    }

    public unsafe float columnGap
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GListExtendData.NativeFieldInfoPtr_columnGap));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GListExtendData.NativeFieldInfoPtr_columnGap)) = value;
        }
    }

    public unsafe float cellWidth
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GListExtendData.NativeFieldInfoPtr_cellWidth));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GListExtendData.NativeFieldInfoPtr_cellWidth)) = value;
        }
    }

    public unsafe float cellHeight
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GListExtendData.NativeFieldInfoPtr_cellHeight));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GListExtendData.NativeFieldInfoPtr_cellHeight)) = value;
        }
    }

    /// <summary>
    /// Stored as a native int, read and written with the same offset arithmetic as columnCount.
    /// </summary>
    public unsafe int allRowInPage
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GListExtendData.NativeFieldInfoPtr_allRowInPage));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GListExtendData.NativeFieldInfoPtr_allRowInPage)) = value;
        }
    }

    /// <summary>
    /// Direct access to viewHeight's storage. Writing here bypasses the private native setter,
    /// which is the only managed route to change the value returned by viewHeight.
    /// </summary>
    public unsafe float _viewHeight_k__BackingField
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GListExtendData.NativeFieldInfoPtr__viewHeight_k__BackingField));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GListExtendData.NativeFieldInfoPtr__viewHeight_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct access to scrollPaneNowY's storage, with the same bypass of the private native
    /// setter.
    /// </summary>
    public unsafe float _scrollPaneNowY_k__BackingField
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GListExtendData.NativeFieldInfoPtr__scrollPaneNowY_k__BackingField));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GListExtendData.NativeFieldInfoPtr__scrollPaneNowY_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Runs once before first use of the type. The class pointer must be resolved first, because
    /// every field and method lookup below is made against it.
    /// </summary>
    static GListExtendData()
    {
        Il2CppClassPointerStore<GListExtendData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GListExtendData");
        // Forces the runtime to initialise the native class, including its static constructor,
        // before any handles are fetched or objects created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GListExtendData>.NativeClassPtr);
        // Field lookups match the exact native field names, so a renamed native field would leave
        // its handle unresolved and break its accessor.
        GListExtendData.NativeFieldInfoPtr_columnCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GListExtendData>.NativeClassPtr, "columnCount");
        GListExtendData.NativeFieldInfoPtr_lineGap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GListExtendData>.NativeClassPtr, "lineGap");
        GListExtendData.NativeFieldInfoPtr_columnGap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GListExtendData>.NativeClassPtr, "columnGap");
        GListExtendData.NativeFieldInfoPtr_cellWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GListExtendData>.NativeClassPtr, "cellWidth");
        GListExtendData.NativeFieldInfoPtr_cellHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GListExtendData>.NativeClassPtr, "cellHeight");
        GListExtendData.NativeFieldInfoPtr_allRowInPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GListExtendData>.NativeClassPtr, "allRowInPage");
        // The angle-bracket names are the compiler-generated storage names of the native
        // auto-properties, matched verbatim.
        GListExtendData.NativeFieldInfoPtr__viewHeight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GListExtendData>.NativeClassPtr, "<viewHeight>k__BackingField");
        GListExtendData.NativeFieldInfoPtr__scrollPaneNowY_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GListExtendData>.NativeClassPtr, "<scrollPaneNowY>k__BackingField");
        // Methods are looked up by token rather than by name, which tells the two Init overloads
        // apart without comparing parameter lists.
        GListExtendData.NativeMethodInfoPtr_set_viewHeight_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GListExtendData>.NativeClassPtr, 100664529);
        GListExtendData.NativeMethodInfoPtr_get_viewHeight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GListExtendData>.NativeClassPtr, 100664530);
        GListExtendData.NativeMethodInfoPtr_set_scrollPaneNowY_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GListExtendData>.NativeClassPtr, 100664531);
        GListExtendData.NativeMethodInfoPtr_get_scrollPaneNowY_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GListExtendData>.NativeClassPtr, 100664532);
        GListExtendData.NativeMethodInfoPtr_Init_Private_Void_Vector2_Single_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GListExtendData>.NativeClassPtr, 100664533);
        GListExtendData.NativeMethodInfoPtr_InitViewHeight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GListExtendData>.NativeClassPtr, 100664534);
        GListExtendData.NativeMethodInfoPtr_GetRowByIndex_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GListExtendData>.NativeClassPtr, 100664535);
        GListExtendData.NativeMethodInfoPtr_GetColByIndex_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GListExtendData>.NativeClassPtr, 100664536);
        GListExtendData.NativeMethodInfoPtr_Init_Public_Void_GList_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GListExtendData>.NativeClassPtr, 100664537);
        GListExtendData.NativeMethodInfoPtr_OutOfBotton_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GListExtendData>.NativeClassPtr, 100664538);
        GListExtendData.NativeMethodInfoPtr_OutOfTop_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GListExtendData>.NativeClassPtr, 100664539);
        GListExtendData.NativeMethodInfoPtr_GetLocalPos_Public_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GListExtendData>.NativeClassPtr, 100664540);
        GListExtendData.NativeMethodInfoPtr_DoMove_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GListExtendData>.NativeClassPtr, 100664541);
        GListExtendData.NativeMethodInfoPtr_DoMoveWhenItemCountChange_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GListExtendData>.NativeClassPtr, 100664542);
        GListExtendData.NativeMethodInfoPtr_GetScrollHeight_Private_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GListExtendData>.NativeClassPtr, 100664543);
        GListExtendData.NativeMethodInfoPtr_JumpToTop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GListExtendData>.NativeClassPtr, 100664544);
        GListExtendData.NativeMethodInfoPtr_JumpToButton_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GListExtendData>.NativeClassPtr, 100664545);
        // The constructor handle is the one the parameterless managed constructor invokes after
        // allocating the native object.
        GListExtendData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GListExtendData>.NativeClassPtr, 100664546);
    }
}
