/*
 * Lets managed code drive a native object that keeps five fields: a duration getter, two flags, a
 * float and a cached Collider. Each property computes its field's address from the object pointer
 * plus an offset looked up at runtime, then reads or writes the native memory in place. The three
 * overrides pack their arguments into a pointer array and run the native virtual implementation
 * through il2cpp_runtime_invoke. The static constructor fills every field and method handle, and
 * every other member reads those handles.
 */
using GameCreator.Runtime.Common;
using GameCreator.Runtime.VisualScripting;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Trigger = GameCreator.Runtime.VisualScripting.Trigger;
/// <summary>
/// Each instance is a thin handle whose base holds the native object pointer, so all state lives
/// natively and several handles to the same pointer see the same values.
/// </summary>
[Serializable]
public class EventTriggerStayForTime : TEventPhysics
{
    /// <summary>
    /// Field info handles, set once by the static constructor; il2cpp_field_get_offset turns each
    /// into a byte offset from the start of the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_stayDuration;
    private static readonly nint NativeFieldInfoPtr_calculateInUnScaleTime;
    private static readonly nint NativeFieldInfoPtr_stayTime;
    private static readonly nint NativeFieldInfoPtr_startCalculateTime;
    private static readonly nint NativeFieldInfoPtr_cacheCollider;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; each call site passes
    /// one to il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnTriggerStay3D_Protected_Virtual_Void_Trigger_Collider_0;
    private static readonly nint NativeMethodInfoPtr_OnTriggerExit3D_Protected_Virtual_Void_Trigger_Collider_0;
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Trigger_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe PropertyGetDecimal stayDuration
    {
        get
        {
            // The field address is the object start plus the field offset, so the value is read
            // straight from native memory with no managed copy kept.
            nint native = base.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EventTriggerStayForTime.NativeFieldInfoPtr_stayDuration);
            // A reference field stores a native object pointer, and a zero pointer is returned to
            // the caller as null.
            nint result = Marshal.ReadIntPtr(native);
            PropertyGetDecimal result2;
            if (result == IntPtr.Zero)
            {
                result2 = null;
            }
            else
            {
                // The pool maps the native pointer to a managed PropertyGetDecimal wrapper, so the
                // caller gets a usable object rather than a raw address.
                result2 = Il2CppObjectPool.Get<PropertyGetDecimal>(result);
            }
            return result2;
        }
        set
        {
            nint pointer = base.Pointer;
            // The reference is stored through the GC write barrier so the native collector records
            // the new pointer; a plain memory write would skip that bookkeeping. Casting pointer
            // to IntPtr* and back leaves the address unchanged, so this is the same
            // object-plus-offset address as the getter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((IntPtr*)pointer) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EventTriggerStayForTime.NativeFieldInfoPtr_stayDuration), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe bool calculateInUnScaleTime
    {
        get
        {
            nint native = base.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EventTriggerStayForTime.NativeFieldInfoPtr_calculateInUnScaleTime);
            // The flag is read as a single byte at its offset; as a value type it holds no object
            // reference, so the setter below writes it directly without a barrier.
            return *(bool*)native;
        }
        set
        {
            *(bool*)(base.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EventTriggerStayForTime.NativeFieldInfoPtr_calculateInUnScaleTime)) = value;
        }
    }
    public unsafe float stayTime
    {
        get
        {
            nint native = base.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EventTriggerStayForTime.NativeFieldInfoPtr_stayTime);
            // Read as a 4-byte float at the offset, and written the same way by the setter,
            // because no GC reference is involved.
            return *(float*)native;
        }
        set
        {
            *(float*)(base.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EventTriggerStayForTime.NativeFieldInfoPtr_stayTime)) = value;
        }
    }
    public unsafe bool startCalculateTime
    {
        get
        {
            nint native = base.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EventTriggerStayForTime.NativeFieldInfoPtr_startCalculateTime);
            return *(bool*)native;
        }
        set
        {
            *(bool*)(base.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EventTriggerStayForTime.NativeFieldInfoPtr_startCalculateTime)) = value;
        }
    }
    public unsafe Collider cacheCollider
    {
        get
        {
            nint native = base.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EventTriggerStayForTime.NativeFieldInfoPtr_cacheCollider);
            // Same pointer-to-wrapper mapping as stayDuration: zero becomes null, any other
            // pointer is wrapped as a Collider.
            nint result = Marshal.ReadIntPtr(native);
            Collider result2;
            if (result == IntPtr.Zero)
            {
                result2 = null;
            }
            else
            {
                result2 = Il2CppObjectPool.Get<Collider>(result);
            }
            return result2;
        }
        set
        {
            nint pointer = base.Pointer;
            // The Collider is stored through the write barrier for the same reason as
            // stayDuration.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((IntPtr*)pointer) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EventTriggerStayForTime.NativeFieldInfoPtr_cacheCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88599, XrefRangeEnd = 88614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnTriggerStay3D(Trigger trigger, Collider collider)
    {
        // Fails before any native call if this handle has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default(IntPtr);
        // Native arguments go in parameter order as object pointers: trigger at index 0, collider
        // at index 1.
        void** array = stackalloc void*[2];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(trigger);
        array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(collider);
        // The method is looked up on the object's runtime class, so an override in a native
        // subclass runs instead of this class's version; any native exception comes back through
        // ptr.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventTriggerStayForTime.NativeMethodInfoPtr_OnTriggerStay3D_Protected_Virtual_Void_Trigger_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ptr);
        // A non-zero exception pointer is rethrown as a managed exception, so a native failure
        // never passes silently.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88614, XrefRangeEnd = 88629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnTriggerExit3D(Trigger trigger, Collider collider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default(IntPtr);
        void** array = stackalloc void*[2];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(trigger);
        array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(collider);
        // Same steps as OnTriggerStay3D, but with the exit method handle.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventTriggerStayForTime.NativeMethodInfoPtr_OnTriggerExit3D_Protected_Virtual_Void_Trigger_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88629, XrefRangeEnd = 88648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnUpdate(Trigger trigger)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default(IntPtr);
        // Only the trigger is passed, so the array holds a single pointer.
        void** array = stackalloc void*[1];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(trigger);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventTriggerStayForTime.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Trigger_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88648, XrefRangeEnd = 88653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EventTriggerStayForTime() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventTriggerStayForTime>.NativeClassPtr))
    {
        nint ptr = default(IntPtr);
        // The native constructor takes no arguments, so a null argument array is passed, and the
        // method handle is used directly rather than through a virtual lookup.
        void** parms = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(EventTriggerStayForTime.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Wraps a native object that already exists without running any native constructor, so its
    /// fields keep whatever values they already hold.
    /// </summary>
    public EventTriggerStayForTime(IntPtr pointer) : base(pointer)
    {
    }
    static EventTriggerStayForTime()
    {
        // The class pointer must be set first, because every lookup below starts from it.
        Il2CppClassPointerStore<EventTriggerStayForTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EventTriggerStayForTime");
        // Runs the native class initialisation before the field and method handles are looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventTriggerStayForTime>.NativeClassPtr);
        // Fields are found by name, so a name that does not match the native class leaves its
        // handle unresolved.
        EventTriggerStayForTime.NativeFieldInfoPtr_stayDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTriggerStayForTime>.NativeClassPtr, "stayDuration");
        EventTriggerStayForTime.NativeFieldInfoPtr_calculateInUnScaleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTriggerStayForTime>.NativeClassPtr, "calculateInUnScaleTime");
        EventTriggerStayForTime.NativeFieldInfoPtr_stayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTriggerStayForTime>.NativeClassPtr, "stayTime");
        EventTriggerStayForTime.NativeFieldInfoPtr_startCalculateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTriggerStayForTime>.NativeClassPtr, "startCalculateTime");
        EventTriggerStayForTime.NativeFieldInfoPtr_cacheCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTriggerStayForTime>.NativeClassPtr, "cacheCollider");
        // Methods are found by metadata token rather than by name, so each handle is tied to that
        // exact native method.
        EventTriggerStayForTime.NativeMethodInfoPtr_OnTriggerStay3D_Protected_Virtual_Void_Trigger_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerStayForTime>.NativeClassPtr, 100664110);
        EventTriggerStayForTime.NativeMethodInfoPtr_OnTriggerExit3D_Protected_Virtual_Void_Trigger_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerStayForTime>.NativeClassPtr, 100664111);
        EventTriggerStayForTime.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Trigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerStayForTime>.NativeClassPtr, 100664112);
        EventTriggerStayForTime.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerStayForTime>.NativeClassPtr, 100664113);
    }
}
