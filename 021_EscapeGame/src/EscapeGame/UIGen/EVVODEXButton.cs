/*
 * Gives managed code typed access to a native FairyGUI button and the child objects stored in it.
 * Each method call is forwarded to the native method through il2cpp_runtime_invoke, and any native
 * exception is raised again on the managed side. Each instance property works the same way: it
 * adds a field offset to this object's native pointer, then reads the reference stored at that
 * address or writes a new one there. The static URL property instead reads and writes a native
 * static field through its handle alone. The static constructor must resolve the class pointer
 * before any other member can work.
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
/// Managed proxy for the native EscapeGame.UIGen.EVVODEXButton, a GButton. Every member reads or writes
/// the native object through handles resolved once in the static constructor, so nothing here holds
/// its own state.
/// </summary>
public class EVVODEXButton : GButton
{
    /// <summary>
    /// Handle of a native static field. URL uses it directly, with no object pointer and no offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_URL;

    /// <summary>
    /// Handles from here down to piechart_1 belong to instance fields. Each property asks its
    /// handle for the field offset on every access rather than caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_c1;

    private static readonly nint NativeFieldInfoPtr_Pic_EVVODEX_UnSelected;

    private static readonly nint NativeFieldInfoPtr_Pic_AABB;

    private static readonly nint NativeFieldInfoPtr_Mapbg_EVVODEX_02;

    private static readonly nint NativeFieldInfoPtr_Pic_EVVODEX_SelectFrame;

    private static readonly nint NativeFieldInfoPtr_Pic_Route_EVVODEX;

    /// <summary>
    /// Unlike the image fields, this one is exposed as the piechart proxy class, so reading it
    /// creates or fetches a wrapper of that type.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_piechart_1;

    /// <summary>
    /// Method handles are found by metadata token, not by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnInited_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Invokes the native OnInited on this object with no arguments. It calls the handle's method
    /// directly, without the virtual lookup that ConstructFromXML does.
    /// </summary>
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(344)]
    public unsafe void OnInited()
    {
        // The converted pointer is thrown away here. The same conversion is done again below as
        // the instance argument of the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The native method takes no parameters, so a zero pointer stands in for the argument
        // array.
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out exception);
        // A native exception comes back through the out parameter instead of unwinding the stack.
        // This check is what turns it into a managed throw, so skipping it would lose the error
        // silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards the managed override to native code, passing xml as the only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137170, XrefRangeEnd = 137225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ConstructFromXML(XML xml)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // One-slot argument array on the stack, holding the xml pointer. It only has to live until
        // invoke returns.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(xml);
        // il2cpp_object_get_virtual_method resolves the handle against this object's actual native
        // class. The token therefore picks the method slot, and a native override in a subclass is
        // what actually runs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native EVVODEXButton through the pointer constructor, then runs its native
    /// parameterless constructor on it. Both steps are needed: allocation alone leaves the native
    /// constructor unrun.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe EVVODEXButton()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EVVODEXButton>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, and this already wraps
        // it. That is why the body can pass this as the instance.
        IntPtr exception;
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The class pointer is stored first, because every lookup below and the allocation in the
    /// parameterless constructor read it from Il2CppClassPointerStore.
    /// </summary>
    static EVVODEXButton()
    {
        Il2CppClassPointerStore<EVVODEXButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "EVVODEXButton");
        // Initialising the native class before the field lookups runs its static setup, so native
        // static state such as the URL field is ready before anything reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EVVODEXButton>.NativeClassPtr);
        // Field handles are looked up by their native names, which must match the native class
        // exactly.
        NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EVVODEXButton>.NativeClassPtr, "URL");
        NativeFieldInfoPtr_c1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EVVODEXButton>.NativeClassPtr, "c1");
        NativeFieldInfoPtr_Pic_EVVODEX_UnSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EVVODEXButton>.NativeClassPtr, "Pic_EVVODEX_UnSelected");
        NativeFieldInfoPtr_Pic_AABB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EVVODEXButton>.NativeClassPtr, "Pic_AABB");
        NativeFieldInfoPtr_Mapbg_EVVODEX_02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EVVODEXButton>.NativeClassPtr, "Mapbg_EVVODEX_02");
        NativeFieldInfoPtr_Pic_EVVODEX_SelectFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EVVODEXButton>.NativeClassPtr, "Pic_EVVODEX_SelectFrame");
        NativeFieldInfoPtr_Pic_Route_EVVODEX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EVVODEXButton>.NativeClassPtr, "Pic_Route_EVVODEX");
        NativeFieldInfoPtr_piechart_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EVVODEXButton>.NativeClassPtr, "piechart_1");
        // The three method tokens are consecutive, in the order OnInited, ConstructFromXML, then
        // the constructor.
        NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EVVODEXButton>.NativeClassPtr, 100668583);
        NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EVVODEXButton>.NativeClassPtr, 100668584);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EVVODEXButton>.NativeClassPtr, 100668585);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor. The
    /// parameterless constructor chains here once it has allocated a new object.
    /// </summary>
    public EVVODEXButton(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Static, so it reads and writes the native class's field, not anything held by a particular
    /// button.
    /// </summary>
    public unsafe static string URL
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr value = default(IntPtr);
            // Copies the raw native string pointer out of the static field into value, and the
            // next line converts it to a managed string.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            // Each set converts value into a native string and stores that pointer in the static
            // field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reference to a native FairyGUI Controller held in this button.
    /// </summary>
    public unsafe Controller c1
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            // The field address is the object pointer plus the field offset. For example, an
            // offset of 24 puts the slot 24 bytes past the object's start, and the next line reads
            // the pointer stored there.
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero slot gives null. Any other pointer is passed to Il2CppObjectPool.Get, which
            // supplies the managed Controller wrapper.
            Controller result2 = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Controller>(intPtr2) : null);
            return result2;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the native garbage collector's write barrier records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This property and the four that follow use the same offset read and barrier write as c1,
    /// typed as GImage.
    /// </summary>
    public unsafe GImage Pic_EVVODEX_UnSelected
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_EVVODEX_UnSelected));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GImage result2 = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GImage>(intPtr2) : null);
            return result2;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_EVVODEX_UnSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GImage Pic_AABB
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_AABB));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GImage result2 = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GImage>(intPtr2) : null);
            return result2;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_AABB)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GImage Mapbg_EVVODEX_02
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mapbg_EVVODEX_02));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GImage result2 = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GImage>(intPtr2) : null);
            return result2;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mapbg_EVVODEX_02)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GImage Pic_EVVODEX_SelectFrame
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_EVVODEX_SelectFrame));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GImage result2 = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GImage>(intPtr2) : null);
            return result2;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_EVVODEX_SelectFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GImage Pic_Route_EVVODEX
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Route_EVVODEX));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GImage result2 = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GImage>(intPtr2) : null);
            return result2;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Route_EVVODEX)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter goes through Il2CppObjectPool.Get&lt;piechart&gt;, so the first use of the
    /// piechart class also runs that class's static constructor.
    /// </summary>
    public unsafe piechart piechart_1
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_piechart_1));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            piechart result2 = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<piechart>(intPtr2) : null);
            return result2;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing piechart_1 replaces only the reference in this button's field. The piechart
            // object it used to point to is left unchanged.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_piechart_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
