/*
 * Gives managed code typed access to a native piechart component. Its properties expose a loader,
 * an image and two rich text fields stored in the native object, plus a native static string.
 * Field handles are found by name and method handles by token, all in the static constructor. The
 * methods and properties then reach native memory only through those handles. EVVODEXButton hands
 * out wrappers of this class from its piechart_1 property.
 */
using FairyGUI;
using FairyGUI.Utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace EscapeGame.UIGen;

/// <summary>
/// Managed proxy for the native EscapeGame.UIGen.piechart component. It follows the same
/// handle-and-offset scheme as EVVODEXButton, with its own handles.
/// </summary>
public class piechart : GComponent
{
    /// <summary>
    /// Native static field, separate from EVVODEXButton's URL field of the same name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_URL;

    /// <summary>
    /// Backs the piechart_2 property, typed GLoader, unlike the GImage behind piechart_1.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_piechart_2;

    /// <summary>
    /// Same field name as EVVODEXButton.piechart_1, but here it is a GImage on this component. It is
    /// resolved against this class only.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_piechart_1;

    /// <summary>
    /// Handles for the two rich text fields. Each property adds its field offset to the object
    /// pointer on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_text_1;

    private static readonly nint NativeFieldInfoPtr_text_2;

    /// <summary>
    /// These method handles are looked up against piechart's own class pointer, separately from
    /// EVVODEXButton's handles of the same names.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnInited_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native OnInited through its handle directly, with no virtual lookup and a zero
    /// pointer for the empty argument array.
    /// </summary>
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(344)]
    public unsafe void OnInited()
    {
        // The converted pointer is thrown away here. The instance argument below converts this
        // again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out exception);
        // Raises any native exception returned through the out parameter as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The native method is resolved for the object's actual class first, so a native override in a
    /// subclass is the code that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137225, XrefRangeEnd = 137262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ConstructFromXML(XML xml)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // One-slot stack array for the single xml argument. It only needs to live for the duration
        // of the invoke.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(xml);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a native piechart and wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it. Without the invoke, the allocated object would never
    /// have its native constructor run.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe piechart()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<piechart>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The class pointer is set before the class is initialised and before any lookup, because
    /// every lookup below takes it as input.
    /// </summary>
    static piechart()
    {
        Il2CppClassPointerStore<piechart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "piechart");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<piechart>.NativeClassPtr);
        // Finds the native static field named URL on piechart's class, not the field of the same
        // name on EVVODEXButton.
        NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<piechart>.NativeClassPtr, "URL");
        NativeFieldInfoPtr_piechart_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<piechart>.NativeClassPtr, "piechart_2");
        NativeFieldInfoPtr_piechart_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<piechart>.NativeClassPtr, "piechart_1");
        NativeFieldInfoPtr_text_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<piechart>.NativeClassPtr, "text_1");
        NativeFieldInfoPtr_text_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<piechart>.NativeClassPtr, "text_2");
        // Tokens follow on from EVVODEXButton's three: OnInited, ConstructFromXML, then the
        // constructor.
        NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<piechart>.NativeClassPtr, 100668586);
        NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<piechart>.NativeClassPtr, 100668587);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<piechart>.NativeClassPtr, 100668588);
    }

    /// <summary>
    /// Wraps a native piechart that already exists and runs no native code. It is the target of the
    /// chained allocation above.
    /// </summary>
    public piechart(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads piechart's own static string field on each get and converts it to a managed string.
    /// </summary>
    public unsafe static string URL
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr value = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            // Converts value to a native string and stores its pointer directly in the static
            // field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Native GLoader held in the component.
    /// </summary>
    public unsafe GLoader piechart_2
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_piechart_2));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer in the field gives null. Otherwise Il2CppObjectPool.Get supplies a
            // GLoader wrapper for the stored pointer.
            GLoader result2 = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GLoader>(intPtr2) : null);
            return result2;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier call keeps the native garbage collector aware of the reference
            // stored into the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_piechart_2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset read and barrier write as piechart_2, but typed GImage.
    /// </summary>
    public unsafe GImage piechart_1
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_piechart_1));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GImage result2 = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GImage>(intPtr2) : null);
            return result2;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_piechart_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// First of two GRichTextField properties, each reading and writing its own field offset.
    /// </summary>
    public unsafe GRichTextField text_1
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text_1));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GRichTextField result2 = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GRichTextField>(intPtr2) : null);
            return result2;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Mirrors text_1 with its own field handle.
    /// </summary>
    public unsafe GRichTextField text_2
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text_2));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GRichTextField result2 = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GRichTextField>(intPtr2) : null);
            return result2;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference goes into the field through the write barrier. A later get reads
            // it back from the same offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text_2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
