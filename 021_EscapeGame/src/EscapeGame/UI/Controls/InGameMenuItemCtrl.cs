/*
 * Wraps a native IL2CPP instance of an in-game menu item panel so managed code can call its
 * methods and read or write its fields. The static constructor resolves the native class, one
 * field handle per field and one method handle per method before any member runs. Each method
 * wrapper then passes its handle and this object's native pointer to il2cpp_runtime_invoke, checks
 * the returned exception pointer, and unboxes any return value. Field properties skip the invoke
 * path: they add the field's runtime offset to the object's native address and read or write
 * memory there. The static field is the exception and goes through the runtime's static-field API.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using EscapeGame.UI.Data;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EscapeGame.UI.Controls;

/// <summary>
/// Holds no managed state of its own: every value lives in the native object whose pointer the
/// PanelCtrlBase base keeps, so two wrappers around the same pointer see the same data.
/// </summary>
public class InGameMenuItemCtrl : PanelCtrlBase<EscapeGame.UIGen.InGameMenuItem>
{
    /// <summary>
    /// Field handles are assigned once in the static constructor and stay fixed afterwards; the
    /// properties below turn them into byte offsets on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_Index;

    private static readonly nint NativeFieldInfoPtr_m_InFilm;

    /// <summary>
    /// This handle belongs to a static field, so it is passed to il2cpp_field_static_get_value
    /// rather than used as an instance offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_COUNT_OF_ONE_COLNUM;

    /// <summary>
    /// The field behind this handle holds an object reference, which is why its setter goes through
    /// a GC write barrier instead of a plain store.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_ItemData;

    private static readonly nint NativeFieldInfoPtr_m_Offset;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor; a handle whose
    /// lookup came back empty would only show up when its wrapper is invoked.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_MenuType_Public_Virtual_Final_New_get_RightMenuType_0;

    private static readonly nint NativeMethodInfoPtr_DoMoveDown_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_InFinalColnumOfFilmBar_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_InFirstColnumOfFilmBar_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_InFinalColnumOfItemBar_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_InFirstColnumOfItemBar_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_DoMoveUp_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_DoMoveRight_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_DoMoveLeft_Private_Void_0;

    /// <summary>
    /// Unlike most handles here, this one is not invoked directly but first resolved against the
    /// object's runtime class to find the override that should run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CombineInputSystem_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_UnCombineInputSystem_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Hide_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// OnViewShowed is the only wrapped method taking an argument, so its handle is the only one
    /// invoked with a non-null argument array.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0;

    private static readonly nint NativeMethodInfoPtr_DoDisplay_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_InitGList_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_DoSelect_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnBtnUp_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnBtnDown_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnBtnLeft_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnBtnRight_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_PlayMoveAudio_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnAxisChange_Private_Void_Direction_0;

    private static readonly nint NativeMethodInfoPtr_RegisterTimer_Private_Void_Direction_0;

    private static readonly nint NativeMethodInfoPtr_OnRightAxisChange_Private_Void_Direction_0;

    /// <summary>
    /// Used only by the parameterless constructor, after a fresh native object has been allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The getter invokes the native accessor through the stored handle without a virtual lookup,
    /// then reinterprets the boxed result as a RightMenuType.
    /// </summary>
    public virtual unsafe RightMenuType MenuType
    {
        [CallerCount(0)]
        get
        {
            // The returned pointer is discarded here; the same conversion is repeated as the
            // invoke target on the next lines.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            // No parameters, so the argument array is null; intPtr receives a native exception
            // object if the call throws.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MenuType_Public_Virtual_Final_New_get_RightMenuType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Checked before unboxing, so a failed call raises a managed exception and never reads
            // a result that may not exist.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields the address of the value inside the box, which is read as
            // the enum and copied out.
            return *(RightMenuType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Calls the native method directly by handle with no arguments and no return value; any native
    /// exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 197244, RefRangeEnd = 197246, XrefRangeStart = 197236, XrefRangeEnd = 197244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoMoveDown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoMoveDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The native result comes back boxed; only its first byte is inspected, matching the one-byte
    /// marshalling declared on the return.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197246, XrefRangeEnd = 197253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool InFinalColnumOfFilmBar()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InFinalColnumOfFilmBar_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Any nonzero byte counts as true: a stored 1 gives true, 0 gives false, and a stray 2
        // would also give true.
        return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
    }

    /// <summary>
    /// Same invoke-then-unbox shape as InFinalColnumOfFilmBar, against its own handle.
    /// </summary>
    [CallerCount(0)]
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool InFirstColnumOfFilmBar()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InFirstColnumOfFilmBar_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
    }

    /// <summary>
    /// Reads the native boolean result the same way, one byte with nonzero meaning true.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 197260, RefRangeEnd = 197261, XrefRangeStart = 197253, XrefRangeEnd = 197260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool InFinalColnumOfItemBar()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InFinalColnumOfItemBar_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
    }

    /// <summary>
    /// Mirrors the method above with a different handle; the result is decoded from a single byte.
    /// </summary>
    [CallerCount(0)]
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool InFirstColnumOfItemBar()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InFirstColnumOfItemBar_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
    }

    /// <summary>
    /// Forwards to the native method with no arguments; nothing is returned to the caller.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 197268, RefRangeEnd = 197270, XrefRangeStart = 197261, XrefRangeEnd = 197268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoMoveUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoMoveUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same direct, non-virtual invoke pattern as DoMoveUp, against a different handle.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 197279, RefRangeEnd = 197281, XrefRangeStart = 197270, XrefRangeEnd = 197279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoMoveRight()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoMoveRight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct invoke with a null argument array; a native exception surfaces through
    /// RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 197288, RefRangeEnd = 197290, XrefRangeStart = 197281, XrefRangeEnd = 197288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoMoveLeft()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoMoveLeft_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Overrides the base wrapper and dispatches virtually, so a native subclass's version runs
    /// when the object is of a derived native type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197290, XrefRangeEnd = 197343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void CombineInputSystem()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        // il2cpp_object_get_virtual_method maps the declared handle to the implementation for this
        // object's actual class before the call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CombineInputSystem_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses the same virtual lookup as CombineInputSystem, so the two stay paired on whichever
    /// override the object's class provides.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197343, XrefRangeEnd = 197394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void UnCombineInputSystem()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnCombineInputSystem_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Declared virtual on the managed side, but the native call uses the stored handle directly
    /// and does no runtime override lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197394, XrefRangeEnd = 197407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Show()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same shape as Show: direct invoke, no arguments, exception checked afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197407, XrefRangeEnd = 197417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Hide()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the panel to the native override chosen for this object's class; a uiPanel that is
    /// not an Il2CppObjectBase fails the cast with InvalidCastException before any native call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197417, XrefRangeEnd = 197421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnViewShowed(IUIPanel uiPanel)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        // A one-slot argument array on the stack holds the panel's native pointer, which is the
        // form il2cpp_runtime_invoke expects for a reference argument.
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)uiPanel);
        // ptr is passed as the argument array, so the native method receives the panel pointer as
        // its only parameter.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native method directly; it takes no arguments and returns nothing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 197441, RefRangeEnd = 197442, XrefRangeStart = 197421, XrefRangeEnd = 197441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoDisplay()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoDisplay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct invoke with no arguments; any effect is on the native object's state, which the field
    /// properties below can observe.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197442, XrefRangeEnd = 197444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitGList()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitGList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct, non-virtual invoke; no result is returned to managed code.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 197474, RefRangeEnd = 197480, XrefRangeStart = 197444, XrefRangeEnd = 197474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoSelect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSelect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native handler by handle with a null argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197480, XrefRangeEnd = 197487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnBtnUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBtnUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same forwarding pattern as OnBtnUp, with its own handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197487, XrefRangeEnd = 197494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnBtnDown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBtnDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct invoke with no parameters; a native exception becomes a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197494, XrefRangeEnd = 197501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnBtnLeft()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBtnLeft_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to its native counterpart exactly like the other button wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197501, XrefRangeEnd = 197508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnBtnRight()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBtnRight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native method with no arguments and ignores any side effects it may have.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197508, XrefRangeEnd = 197513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayMoveAudio()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayMoveAudio_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native object first, then runs the native constructor on it, so the wrapper is
    /// never bound to an unconstructed instance for longer than these two steps.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197527, XrefRangeEnd = 197533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InGameMenuItemCtrl()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameMenuItemCtrl>.NativeClassPtr))
    {
        nint intPtr = default(nint);
        // Runs the native parameterless constructor on the object just allocated; if it throws,
        // the exception is raised here and the wrapper still points at the allocated object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor, so the pointer
    /// must already refer to a constructed instance of this class.
    /// </summary>
    public InGameMenuItemCtrl(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before first use of the type; the class pointer must be set before any field or
    /// method lookup, because every lookup below is made against it.
    /// </summary>
    static InGameMenuItemCtrl()
    {
        // Finds the native class by assembly, namespace and name and stores it where the
        // allocating constructor also reads it.
        Il2CppClassPointerStore<InGameMenuItemCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Controls", "InGameMenuItemCtrl");
        // Runs the native class initializer so the static field read by COUNT_OF_ONE_COLNUM holds
        // its initialized value.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameMenuItemCtrl>.NativeClassPtr);
        // Field handles are found by name within the class resolved above.
        NativeFieldInfoPtr_m_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuItemCtrl>.NativeClassPtr, "m_Index");
        NativeFieldInfoPtr_m_InFilm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuItemCtrl>.NativeClassPtr, "m_InFilm");
        NativeFieldInfoPtr_COUNT_OF_ONE_COLNUM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuItemCtrl>.NativeClassPtr, "COUNT_OF_ONE_COLNUM");
        NativeFieldInfoPtr_m_ItemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuItemCtrl>.NativeClassPtr, "m_ItemData");
        NativeFieldInfoPtr_m_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuItemCtrl>.NativeClassPtr, "m_Offset");
        // Method handles are found by metadata token rather than by name, each against the same
        // class pointer.
        NativeMethodInfoPtr_get_MenuType_Public_Virtual_Final_New_get_RightMenuType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuItemCtrl>.NativeClassPtr, 100672736);
        NativeMethodInfoPtr_DoMoveDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuItemCtrl>.NativeClassPtr, 100672737);
        NativeMethodInfoPtr_InFinalColnumOfFilmBar_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuItemCtrl>.NativeClassPtr, 100672738);
        NativeMethodInfoPtr_InFirstColnumOfFilmBar_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuItemCtrl>.NativeClassPtr, 100672739);
        NativeMethodInfoPtr_InFinalColnumOfItemBar_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuItemCtrl>.NativeClassPtr, 100672740);
        NativeMethodInfoPtr_InFirstColnumOfItemBar_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuItemCtrl>.NativeClassPtr, 100672741);
        NativeMethodInfoPtr_DoMoveUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuItemCtrl>.NativeClassPtr, 100672742);
        NativeMethodInfoPtr_DoMoveRight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuItemCtrl>.NativeClassPtr, 100672743);
        NativeMethodInfoPtr_DoMoveLeft_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuItemCtrl>.NativeClassPtr, 100672744);
        NativeMethodInfoPtr_CombineInputSystem_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuItemCtrl>.NativeClassPtr, 100672745);
        NativeMethodInfoPtr_UnCombineInputSystem_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuItemCtrl>.NativeClassPtr, 100672746);
        NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuItemCtrl>.NativeClassPtr, 100672747);
        NativeMethodInfoPtr_Hide_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuItemCtrl>.NativeClassPtr, 100672748);
        NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuItemCtrl>.NativeClassPtr, 100672749);
        NativeMethodInfoPtr_DoDisplay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuItemCtrl>.NativeClassPtr, 100672750);
        NativeMethodInfoPtr_InitGList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuItemCtrl>.NativeClassPtr, 100672751);
        NativeMethodInfoPtr_DoSelect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuItemCtrl>.NativeClassPtr, 100672752);
        NativeMethodInfoPtr_OnBtnUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuItemCtrl>.NativeClassPtr, 100672753);
        NativeMethodInfoPtr_OnBtnDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuItemCtrl>.NativeClassPtr, 100672754);
        NativeMethodInfoPtr_OnBtnLeft_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuItemCtrl>.NativeClassPtr, 100672755);
        NativeMethodInfoPtr_OnBtnRight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuItemCtrl>.NativeClassPtr, 100672756);
        NativeMethodInfoPtr_PlayMoveAudio_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuItemCtrl>.NativeClassPtr, 100672757);
        NativeMethodInfoPtr_OnAxisChange_Private_Void_Direction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuItemCtrl>.NativeClassPtr, 100672758);
        NativeMethodInfoPtr_RegisterTimer_Private_Void_Direction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuItemCtrl>.NativeClassPtr, 100672759);
        NativeMethodInfoPtr_OnRightAxisChange_Private_Void_Direction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuItemCtrl>.NativeClassPtr, 100672760);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuItemCtrl>.NativeClassPtr, 100672761);
    }

    /// <summary>
    /// Reads and writes a 32-bit integer directly in native memory at the field's offset, without
    /// invoking any native code.
    /// </summary>
    public unsafe int m_Index
    {
        get
        {
            // The offset is looked up on each access and added to the object's base address; for
            // example, a base of 0x1000 plus an offset of 0x20 reads the int at 0x1020.
            return *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Index));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Index)) = value;
        }
    }

    /// <summary>
    /// Stored natively as a single byte, so reads and writes go through byte pointers rather than a
    /// bool pointer.
    /// </summary>
    public unsafe bool m_InFilm
    {
        get
        {
            // Any nonzero stored byte reads as true.
            return *(byte*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InFilm)) != 0;
        }
        set
        {
            *(byte*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InFilm)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Read-only from managed code: there is no setter, and each read copies the current static
    /// value out of the runtime.
    /// </summary>
    public static unsafe int COUNT_OF_ONE_COLNUM
    {
        get
        {
            int value2;
            // The runtime writes the field's value into value2 through the supplied address, and
            // that copy is returned.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COUNT_OF_ONE_COLNUM, &value2);
            return value2;
        }
    }

    /// <summary>
    /// Stores a native object reference; reads wrap it in a managed object, writes store the native
    /// pointer of the given wrapper.
    /// </summary>
    public unsafe GListExtendData m_ItemData
    {
        get
        {
            nint intPtr = *(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemData));
            // A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed wrapper
            // for that native pointer.
            return ((IntPtr)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GListExtendData>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so the
            // native garbage collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter returns a copy of the Vector2, so changing x or y on the returned value does not
    /// change the native field; assign the whole vector back through the setter instead.
    /// </summary>
    public unsafe Vector2 m_Offset
    {
        get
        {
            // Reinterprets the bytes at the field's offset as a Vector2 and copies them out in one
            // read.
            return *(Vector2*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Offset));
        }
        set
        {
            *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Offset)) = value;
        }
    }
}
