/*
 * Lets managed code call members of the native IL2CPP class IAORuneItem. The static constructor
 * finds the native class once and stores one method handle per member in static fields that every
 * instance shares. Each wrapper method passes this object's native pointer and the stored handle
 * to il2cpp_runtime_invoke with no arguments, then turns any native exception into a managed one.
 * The two tip methods call their handle as stored. Awake, OnEnable, Start, OnDisable and
 * DetonateHandleProcess first resolve the handle against the object's runtime class, so a native
 * override is the one that runs.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Events;
using UnityEngine.Rendering;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppDictionary = Il2CppSystem.Collections.Generic.Dictionary<string, object>;
namespace EscapeGame.InteractiveObjects;
/// <summary>
/// Derives from IAOGeneralItemBase, so the pointer constructor at the end passes the native object
/// up the base chain, and the overrides here send the lifecycle calls to the native class.
/// </summary>
public class IAORuneItem : IAOGeneralItemBase
{
    /// <summary>
    /// Native method handles, written only by the static constructor and read-only after it, so
    /// every instance and thread uses the same values.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnIAOShowTips_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnIAOHideTips_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Start_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_DetonateHandleProcess_Protected_Virtual_Boolean_0;

    /// <summary>
    /// Handle of the native parameterless constructor, used only by the managed parameterless
    /// constructor below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The runtime runs this before the type is first used, so all handles are filled before any
    /// wrapper method can read them.
    /// </summary>
    static IAORuneItem()
    {
        // The class is looked up by assembly file, namespace and type name. The result is stored
        // in Il2CppClassPointerStore, which il2cpp_object_new reads in the parameterless
        // constructor.
        Il2CppClassPointerStore<IAORuneItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAORuneItem");
        // Runs the native class's static initialization before any member handle is looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAORuneItem>.NativeClassPtr);
        // Each metadata token picks one member of the class found above, and the result goes into
        // the field of the matching name. A token that pointed at the wrong member would make that
        // wrapper invoke different native code.
        NativeMethodInfoPtr_OnIAOShowTips_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAORuneItem>.NativeClassPtr, 100674646);
        NativeMethodInfoPtr_OnIAOHideTips_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAORuneItem>.NativeClassPtr, 100674647);
        NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAORuneItem>.NativeClassPtr, 100674648);
        NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAORuneItem>.NativeClassPtr, 100674649);
        NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAORuneItem>.NativeClassPtr, 100674650);
        NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAORuneItem>.NativeClassPtr, 100674651);
        NativeMethodInfoPtr_DetonateHandleProcess_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAORuneItem>.NativeClassPtr, 100674652);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAORuneItem>.NativeClassPtr, 100674653);
    }

    /// <summary>
    /// callers: 0
    /// RefRange: [0;0]
    /// XrefRange: [218127;218130]
    /// MetadataInitToken: 0
    /// MetadataInitFlag: 0
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218127, XrefRangeEnd = 218130, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void OnIAOShowTips()
    {
        // The returned pointer is discarded; Il2CppInterop's NotNull conversion is called for its
        // check on this object before the invoke, and it is repeated inside the invoke call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // A null argument array is passed because the native method takes no parameters.
        nint* param = null;
        // The stored handle is invoked as it is, without a virtual-table lookup, unlike the
        // lifecycle methods further down; the returned pointer is unused for a void method.
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnIAOShowTips_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        // A non-zero exception pointer means the native call threw, and this raises it as a
        // managed exception so the caller sees the failure.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// callers: 0
    /// RefRange: [0;0]
    /// XrefRange: [218130;218136]
    /// MetadataInitToken: 0
    /// MetadataInitFlag: 0
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218130, XrefRangeEnd = 218136, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void OnIAOHideTips()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* param = null;
        // Same sequence as OnIAOShowTips, using the hide-tips handle, again without a virtual
        // lookup.
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnIAOHideTips_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// callers: 344
    /// RefRange: [11;355]
    /// XrefRange: [11;355]
    /// MetadataInitToken: 0
    /// MetadataInitFlag: 0
    /// </summary>
    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* param = null;
        // il2cpp_object_get_virtual_method resolves the Awake handle against the object's actual
        // native class, so an override in a native subclass is the method that runs.
        nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// callers: 0
    /// RefRange: [0;0]
    /// XrefRange: [218136;218175]
    /// MetadataInitToken: 0
    /// MetadataInitFlag: 0
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218136, XrefRangeEnd = 218175, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* param = null;
        // Uses the same virtual lookup as Awake, applied to the OnEnable handle.
        nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// callers: 344
    /// RefRange: [11;355]
    /// XrefRange: [11;355]
    /// MetadataInitToken: 0
    /// MetadataInitFlag: 0
    /// </summary>
    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* param = null;
        // Uses the same virtual lookup as Awake, applied to the Start handle.
        nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// callers: 0
    /// RefRange: [0;0]
    /// XrefRange: [218175;218201]
    /// MetadataInitToken: 0
    /// MetadataInitFlag: 0
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218175, XrefRangeEnd = 218201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* param = null;
        // Uses the same virtual lookup as Awake, applied to the OnDisable handle.
        nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// callers: 0
    /// RefRange: [0;0]
    /// XrefRange: [218201;218217]
    /// MetadataInitToken: 0
    /// MetadataInitFlag: 0
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218201, XrefRangeEnd = 218217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override bool DetonateHandleProcess()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* param = null;
        // For a bool result, the invoke returns a pointer to a boxed native object rather than the
        // value itself.
        nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DetonateHandleProcess_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing gives the address of the value inside the box, and reading it as bool produces
        // the managed result.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// callers: 0
    /// RefRange: [0;0]
    /// XrefRange: [0;0]
    /// MetadataInitToken: 0
    /// MetadataInitFlag: 0
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IAORuneItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAORuneItem>.NativeClassPtr))
    {
        // The chained constructor has already created a new native object of this class with
        // il2cpp_object_new and wrapped it. This step runs the native constructor on that object,
        // which is needed before its fields hold their initial values.
        nint exception;
        nint* param = null;
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the caller owns
    /// getting a valid pointer.
    /// </summary>
    public IAORuneItem(nint pointer) : base(pointer)
    {
    }
}
