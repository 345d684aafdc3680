/*
 * Lets managed code drive a native event object that holds one tag reference and overrides an
 * awake hook plus the 3D and 2D stay hooks. The tag property reads and writes the native field in
 * place at an offset looked up at runtime. Each hook passes its arguments as object pointers to
 * the native override through il2cpp_runtime_invoke, and native exceptions are rethrown as managed
 * ones. The static constructor resolves the class, field and method handles that every member
 * relies on.
 */
using System;
using System.Runtime.InteropServices;
using GameCreator.Runtime.VisualScripting;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using NeatoTags.Core;
using UnityEngine;
using Event = GameCreator.Runtime.VisualScripting.Event;
using Trigger = GameCreator.Runtime.VisualScripting.Trigger;
/// <summary>
/// A handle over a native object; the base class keeps the pointer, and this class adds typed
/// access to one field and four native methods.
/// </summary>
[Serializable]
public class EventTriggerStayNeatoTag : Event
{
    /// <summary>
    /// Field info handle for the tag, set by the static constructor and turned into a byte offset
    /// on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_Tag;
    private static readonly nint NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_Trigger_0;
    private static readonly nint NativeMethodInfoPtr_OnTriggerStay3D_Protected_Virtual_Void_Trigger_Collider_0;
    private static readonly nint NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Trigger_Collider2D_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe NeatoTag m_Tag
    {
        get
        {
            // The address is the object start plus the field offset, so reads see the current
            // native value.
            nint native = base.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EventTriggerStayNeatoTag.NativeFieldInfoPtr_m_Tag);
            nint result = Marshal.ReadIntPtr(native);
            NeatoTag result2;
            // A zero pointer means no tag is assigned and is returned as null; any other pointer
            // is wrapped through the object pool.
            if (result == IntPtr.Zero)
            {
                result2 = null;
            }
            else
            {
                result2 = Il2CppObjectPool.Get<NeatoTag>(result);
            }
            return result2;
        }
        set
        {
            nint pointer = base.Pointer;
            // The new tag reference is written through the GC write barrier so the native
            // collector tracks it; the pointer casts leave the base address unchanged.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((IntPtr*)pointer) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EventTriggerStayNeatoTag.NativeFieldInfoPtr_m_Tag), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnAwake(Trigger trigger)
    {
        // Fails early if this handle has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default(IntPtr);
        // The only argument, the trigger, is passed as a native object pointer.
        void** array = stackalloc void*[1];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(trigger);
        // The override is resolved on the object's runtime class, so a native subclass override
        // runs; ptr receives any native exception.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventTriggerStayNeatoTag.NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_Trigger_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ptr);
        // A non-zero exception pointer becomes a managed exception here.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88653, XrefRangeEnd = 88663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnTriggerStay3D(Trigger trigger, Collider collider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default(IntPtr);
        // Arguments go in parameter order: trigger at index 0, the 3D collider at index 1.
        void** array = stackalloc void*[2];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(trigger);
        array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(collider);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventTriggerStayNeatoTag.NativeMethodInfoPtr_OnTriggerStay3D_Protected_Virtual_Void_Trigger_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88663, XrefRangeEnd = 88673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnTriggerStay2D(Trigger trigger, Collider2D collider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default(IntPtr);
        void** array = stackalloc void*[2];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(trigger);
        // The 2D collider takes the second slot, just as the 3D collider does in OnTriggerStay3D.
        array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(collider);
        // Uses the 2D method handle, so the 3D and 2D stay hooks reach different native methods.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventTriggerStayNeatoTag.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Trigger_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EventTriggerStayNeatoTag() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventTriggerStayNeatoTag>.NativeClassPtr))
    {
        nint ptr = default(IntPtr);
        // No arguments, so the argument array is null and the method handle is called directly
        // with no virtual lookup.
        void** parms = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(EventTriggerStayNeatoTag.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public EventTriggerStayNeatoTag(IntPtr pointer) : base(pointer)
    {
    }
    static EventTriggerStayNeatoTag()
    {
        // Set first, because class init and all the field and method lookups below depend on it.
        Il2CppClassPointerStore<EventTriggerStayNeatoTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EventTriggerStayNeatoTag");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventTriggerStayNeatoTag>.NativeClassPtr);
        // The field is found by name; the methods below are found by metadata token.
        EventTriggerStayNeatoTag.NativeFieldInfoPtr_m_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTriggerStayNeatoTag>.NativeClassPtr, "m_Tag");
        EventTriggerStayNeatoTag.NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_Trigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerStayNeatoTag>.NativeClassPtr, 100664114);
        EventTriggerStayNeatoTag.NativeMethodInfoPtr_OnTriggerStay3D_Protected_Virtual_Void_Trigger_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerStayNeatoTag>.NativeClassPtr, 100664115);
        EventTriggerStayNeatoTag.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Trigger_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerStayNeatoTag>.NativeClassPtr, 100664116);
        EventTriggerStayNeatoTag.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerStayNeatoTag>.NativeClassPtr, 100664117);
    }
}
