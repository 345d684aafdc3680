/*
 * Wraps a native FairyGUI component class, giving managed access to one static string and three
 * child references (a list and two images), and forwards the component's setup calls into native
 * code. The static constructor resolves the class, four field handles and three method handles,
 * and every accessor and method relies on them afterward. Instance fields are read by adding a
 * field offset to the object's native address and are written through a GC write barrier. The
 * static string is converted between managed and native form on each access. ConstructFromXML
 * dispatches virtually so the runtime class's version runs, while OnInited and the constructor
 * call their fixed handles.
 */
namespace EscapeGame.UIGen;

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public unsafe class LeftListCommon : FairyGUI.GComponent
{
    #region Class Initializer

    private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeFieldInfoPtr_URL;

    private static readonly IntPtr NativeFieldInfoPtr_List;

    private static readonly IntPtr NativeFieldInfoPtr_DownArrow;

    private static readonly IntPtr NativeFieldInfoPtr_UpArrow;

    /// <summary>
    /// Fields are looked up by name and methods by token, and both kinds of lookup need
    /// NativeClassPtr set and the class initialized first.
    /// </summary>
    static LeftListCommon()
    {
        Il2CppClassPointerStore<LeftListCommon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "LeftListCommon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeftListCommon>.NativeClassPtr);
        NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeftListCommon>.NativeClassPtr, "URL");
        NativeFieldInfoPtr_List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeftListCommon>.NativeClassPtr, "List");
        NativeFieldInfoPtr_DownArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeftListCommon>.NativeClassPtr, "DownArrow");
        NativeFieldInfoPtr_UpArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeftListCommon>.NativeClassPtr, "UpArrow");
        NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeftListCommon>.NativeClassPtr, 100668693);
        NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeftListCommon>.NativeClassPtr, 100668694);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeftListCommon>.NativeClassPtr, 100668695);
    }

    #endregion

    #region Public Properties

    /// <summary>
    /// Each get builds a new managed string from the native one, so edits to the returned string
    /// never reach the field. Each set converts the value into a native string and stores that
    /// pointer.
    /// </summary>
    public static unsafe string URL
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public FairyGUI.GList List
    {
        get
        {
            // Reads the raw reference stored at the object's native address plus the field offset.
            // A zero pointer becomes null, and any other pointer is wrapped through
            // Il2CppObjectPool.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_List));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<FairyGUI.GList>(value);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference.
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null, so assigning null
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_List)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public FairyGUI.GImage DownArrow
    {
        get
        {
            // Same offset read as List, with a zero pointer returned as null.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DownArrow));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<FairyGUI.GImage>(value);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected store as List, so null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DownArrow)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public FairyGUI.GImage UpArrow
    {
        get
        {
            // Same offset read as List, with a zero pointer returned as null.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpArrow));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<FairyGUI.GImage>(value);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected store as List, so null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpArrow)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    #endregion

    #region Public Methods

    /// <summary>
    /// Calls the native method directly through its stored handle, with no virtual lookup and no
    /// arguments.
    /// </summary>
    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnInited()
    {
        IntPtr exc;

        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// il2cpp_object_get_virtual_method resolves the handle against the object's actual runtime
    /// class, so a subclass override runs instead of this class's base version.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138721, XrefRangeEnd = 138749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void ConstructFromXML(FairyGUI.Utils.XML xml)
    {
        IntPtr exc;

        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[1];
        // The single argument slot holds the native pointer of xml, and a null xml passes a zero
        // pointer to the native method.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(xml);
        // Any native exception is reported through exc rather than thrown, which is why it is
        // checked on the next line.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    #endregion

    #region Constructors

    /// <summary>
    /// Allocates the native object, binds it through the pointer constructor, and then runs the
    /// native parameterless constructor on it, so the wrapper is attached before native
    /// initialization.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public LeftListCommon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeftListCommon>.NativeClassPtr))
    {
        IntPtr exc;

        IntPtr* __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds this wrapper to an existing native component without running any native constructor.
    /// </summary>
    public LeftListCommon(IntPtr pointer) : base(pointer)
    {
    }

    #endregion
}
