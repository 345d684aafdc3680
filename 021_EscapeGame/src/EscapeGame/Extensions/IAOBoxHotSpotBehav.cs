/*
 * Wraps a native IL2CPP object so managed code can use it: a component holding a local box given
 * by localMin and localMax, a rough detection radius, an intersection flag, and three Action
 * callbacks plus one bool-to-bool callback. Wrapper methods share one pattern: take the cached
 * method-info pointer, pack any argument into a pointer array, call il2cpp_runtime_invoke, rethrow
 * any native exception, and unbox value results. Field properties skip native code and read or
 * write memory at the object address plus the field offset. The static constructor must fill every
 * cached class, field and method pointer before any wrapper runs, and the nested delegate type
 * finds its class through the outer class pointer.
 */
using System;
using System.Runtime.CompilerServices;
using EscapeGame.InteractiveObjects;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace EscapeGame.Extensions;
/// <summary>
/// Managed face of the native component. Each instance holds a pointer to a native object, and all
/// behaviour stays in native code; this class only marshals calls and field access across to it.
/// </summary>
public class IAOBoxHotSpotBehav : IAOBehaviourBase
{
    /// <summary>
    /// Wrapper for a native nested delegate type whose Invoke takes a bool and returns a bool, as
    /// the resolved method-info names show. It is the type of the BindingAttackInteractVfxNeatoTag
    /// field and of its add and remove accessors.
    /// </summary>
    public sealed class NeatoTagBindingHandle : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Wraps a native delegate object that already exists; nothing is allocated or invoked
        /// here, so the pointer must refer to a live native delegate of this type.
        /// </summary>
        public NeatoTagBindingHandle(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Func&lt;bool, bool&gt; be passed wherever this delegate type is expected.
        /// DelegateSupport builds a native delegate that calls back into the managed function, so a
        /// lambda can go straight to add_BindingAttackInteractVfxNeatoTag.
        /// </summary>
        public static implicit operator NeatoTagBindingHandle(Func<bool, bool> a)
        {
            return DelegateSupport.ConvertDelegate<NeatoTagBindingHandle>(a);
        }

        /// <summary>
        /// Combines two handles through the native Delegate.Combine, whose result is typed as the
        /// base delegate, then casts it back to this wrapper type so callers keep the specific
        /// type.
        /// </summary>
        public static NeatoTagBindingHandle operator +(NeatoTagBindingHandle a, NeatoTagBindingHandle b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<NeatoTagBindingHandle>();
        }

        /// <summary>
        /// Removes b from a's invocation list on the native side. When the list becomes empty the
        /// result can be null, so the cast only runs on a non-null result.
        /// </summary>
        public static NeatoTagBindingHandle operator -(NeatoTagBindingHandle a, NeatoTagBindingHandle b)
        {
            Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
            // Casting a null result would fail, so a fully removed list comes back as null and not
            // as an empty handle.
            if (val != null)
            {
                val = ((Il2CppObjectBase)val).Cast<NeatoTagBindingHandle>();
            }

            return (NeatoTagBindingHandle)val;
        }

        /// <summary>
        /// Cached native method-info pointers for the delegate's constructor, Invoke, BeginInvoke
        /// and EndInvoke. They are set once in the static constructor and read-only after that.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

        /// <summary>
        /// Resolves the native class of the nested delegate, then its method infos. Class first:
        /// every method lookup below is made against the class pointer stored in the first step.
        /// </summary>
        static NeatoTagBindingHandle()
        {
            // Looks the delegate up as a type nested in the outer class, so the outer class
            // pointer must already be stored when this runs.
            Il2CppClassPointerStore<NeatoTagBindingHandle>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IAOBoxHotSpotBehav>.NativeClassPtr,
                    "NeatoTagBindingHandle");
            // Each method is found by its metadata token within the delegate's class. A token that
            // matches nothing in the loaded native metadata leaves no usable method info for calls
            // that rely on it.
            NeatoTagBindingHandle.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NeatoTagBindingHandle>.NativeClassPtr,
                    100670130);
            NeatoTagBindingHandle.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NeatoTagBindingHandle>.NativeClassPtr,
                    100670131);
            NeatoTagBindingHandle.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NeatoTagBindingHandle>.NativeClassPtr,
                    100670132);
            NeatoTagBindingHandle.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NeatoTagBindingHandle>.NativeClassPtr,
                    100670133);
        }

        /// <summary>
        /// Finishes an asynchronous invoke and returns its bool result. The IAsyncResult is passed
        /// as a raw native pointer, and a null result is sent as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165690, XrefRangeEnd = 165691,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Checks that this wrapper has a native object before any argument is built; the
            // pointer it returns is not kept and is fetched again for the call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A one-slot argument array on the stack. il2cpp_runtime_invoke takes arguments as an
            // array of pointers, and a reference argument goes in as the object pointer itself.
            var array = stackalloc void*[1];
            *(IntPtr*)array = ((result != null) ? ((Il2CppObjectBase)result).Pointer : IntPtr.Zero);
            // Invokes the native EndInvoke on this delegate object. A native exception does not
            // propagate by itself; it comes back through the out pointer.
            var ptr = IL2CPP.il2cpp_runtime_invoke(
                NeatoTagBindingHandle.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
            // Turns a non-zero native exception pointer into a managed exception, so the unbox
            // below only runs after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool comes back boxed as a native object; il2cpp_object_unbox gives the address
            // of its data, which is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Subscribes a native Action to the OnPlayerEnter event by calling the native add accessor. A
    /// managed lambda must first be turned into an Il2CppSystem.Action. Passing null sends a zero
    /// pointer to the native accessor.
    /// </summary>
    [SpecialName]
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 165694, RefRangeEnd = 165697, XrefRangeStart = 165691,
        XrefRangeEnd = 165694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_OnPlayerEnter(Il2CppSystem.Action value)
    {
        // Fails early if this wrapper has no native object, before the argument array is filled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        var array = stackalloc void*[1];
        *(IntPtr*)array = ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        // Calls the native add accessor directly by its method info, with no virtual lookup, since
        // event accessors are not dispatched through the object's class here.
        IL2CPP.il2cpp_runtime_invoke(IAOBoxHotSpotBehav.NativeMethodInfoPtr_add_OnPlayerEnter_Public_add_Void_Action_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unsubscribes from OnPlayerEnter through the native remove accessor. Removal compares native
    /// delegates, so the same Action wrapper used for the add must be passed, not a freshly
    /// converted copy of the same lambda.
    /// </summary>
    [SpecialName]
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 165700, RefRangeEnd = 165703, XrefRangeStart = 165697,
        XrefRangeEnd = 165700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_OnPlayerEnter(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        var array = stackalloc void*[1];
        *(IntPtr*)array = ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        IL2CPP.il2cpp_runtime_invoke(
            IAOBoxHotSpotBehav.NativeMethodInfoPtr_remove_OnPlayerEnter_Public_rem_Void_Action_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
        // Any native exception from the remove accessor is rethrown here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Subscribes to OnPlayerStay through its native add accessor; the pattern matches
    /// add_OnPlayerEnter, with one pointer argument and no return value.
    /// </summary>
    [SpecialName]
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 165706, RefRangeEnd = 165709, XrefRangeStart = 165703,
        XrefRangeEnd = 165706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_OnPlayerStay(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        var array = stackalloc void*[1];
        *(IntPtr*)array = ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        // The Action's native pointer, or zero for null, is the only argument passed.
        IL2CPP.il2cpp_runtime_invoke(IAOBoxHotSpotBehav.NativeMethodInfoPtr_add_OnPlayerStay_Public_add_Void_Action_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unsubscribes from OnPlayerStay; as with the other remove accessors, the delegate passed must
    /// match the one that was added on the native side.
    /// </summary>
    [SpecialName]
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 165712, RefRangeEnd = 165715, XrefRangeStart = 165709,
        XrefRangeEnd = 165712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_OnPlayerStay(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        var array = stackalloc void*[1];
        *(IntPtr*)array = ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        IL2CPP.il2cpp_runtime_invoke(IAOBoxHotSpotBehav.NativeMethodInfoPtr_remove_OnPlayerStay_Public_rem_Void_Action_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Subscribes to OnPlayerExit through its native add accessor, using the same one-pointer
    /// marshalling as the other event accessors.
    /// </summary>
    [SpecialName]
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 165718, RefRangeEnd = 165721, XrefRangeStart = 165715,
        XrefRangeEnd = 165718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_OnPlayerExit(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        var array = stackalloc void*[1];
        *(IntPtr*)array = ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        IL2CPP.il2cpp_runtime_invoke(IAOBoxHotSpotBehav.NativeMethodInfoPtr_add_OnPlayerExit_Public_add_Void_Action_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unsubscribes from OnPlayerExit through the native remove accessor.
    /// </summary>
    [SpecialName]
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 165724, RefRangeEnd = 165727, XrefRangeStart = 165721,
        XrefRangeEnd = 165724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_OnPlayerExit(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        var array = stackalloc void*[1];
        *(IntPtr*)array = ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        IL2CPP.il2cpp_runtime_invoke(IAOBoxHotSpotBehav.NativeMethodInfoPtr_remove_OnPlayerExit_Public_rem_Void_Action_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Subscribes a NeatoTagBindingHandle to the BindingAttackInteractVfxNeatoTag event. Thanks to
    /// the implicit conversion, a Func&lt;bool, bool&gt; can be passed, but keep the converted
    /// handle if it will be removed later.
    /// </summary>
    [SpecialName]
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 165730, RefRangeEnd = 165735, XrefRangeStart = 165727,
        XrefRangeEnd = 165730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_BindingAttackInteractVfxNeatoTag(NeatoTagBindingHandle value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        var array = stackalloc void*[1];
        *(IntPtr*)array = ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        // Calls the native add accessor for the bool-to-bool event with the handle's native
        // pointer.
        IL2CPP.il2cpp_runtime_invoke(
            IAOBoxHotSpotBehav.NativeMethodInfoPtr_add_BindingAttackInteractVfxNeatoTag_Public_add_Void_NeatoTagBindingHandle_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Removes a handle from BindingAttackInteractVfxNeatoTag through the native remove accessor;
    /// pass the same handle object that was added.
    /// </summary>
    [SpecialName]
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 165738, RefRangeEnd = 165743, XrefRangeStart = 165735,
        XrefRangeEnd = 165738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_BindingAttackInteractVfxNeatoTag(NeatoTagBindingHandle value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        var array = stackalloc void*[1];
        *(IntPtr*)array = ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        IL2CPP.il2cpp_runtime_invoke(
            IAOBoxHotSpotBehav.NativeMethodInfoPtr_remove_BindingAttackInteractVfxNeatoTag_Public_rem_Void_NeatoTagBindingHandle_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reports whether the native component has a box collider, by calling its native getter; no
    /// managed state is read or cached.
    /// </summary>
    public unsafe bool HasBoxCollider
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165743,
            XrefRangeEnd = 165755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Passing a null argument array is how il2cpp_runtime_invoke is called for a method
            // with no parameters.
            var array = (void**)(void*)null;
            // The native getter is private, yet it is reached through its method info like any
            // other method.
            var ptr = IL2CPP.il2cpp_runtime_invoke(
                IAOBoxHotSpotBehav.NativeMethodInfoPtr_get_HasBoxCollider_Private_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool result comes back boxed and is unboxed and read in place.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Reports the intersection flag through the native public getter, so it reflects whatever the
    /// native code last stored.
    /// </summary>
    public unsafe bool IsPlayerIntersecting
    {
        [CallerCount(0)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var array = (void**)(void*)null;
            // Invokes the getter with no arguments and no virtual lookup.
            var ptr = IL2CPP.il2cpp_runtime_invoke(
                IAOBoxHotSpotBehav.NativeMethodInfoPtr_get_IsPlayerIntersecting_Public_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Runs the native OnEnable body on this object directly; calling it from managed code does not
    /// go through any engine lifecycle, it just executes the native method once.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165755,
        XrefRangeEnd = 165777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        var array = (void**)(void*)null;
        // Direct, non-virtual call to the private native OnEnable.
        IL2CPP.il2cpp_runtime_invoke(IAOBoxHotSpotBehav.NativeMethodInfoPtr_OnEnable_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native OnDisable body directly, with the same no-argument pattern as OnEnable.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        var array = (void**)(void*)null;
        IL2CPP.il2cpp_runtime_invoke(IAOBoxHotSpotBehav.NativeMethodInfoPtr_OnDisable_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs one pass of the native Update body. Each call from managed code is one extra pass on
    /// top of any the native side makes itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165777, XrefRangeEnd = 165779,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        var array = (void**)(void*)null;
        IL2CPP.il2cpp_runtime_invoke(IAOBoxHotSpotBehav.NativeMethodInfoPtr_Update_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native AutoFitRoughRadius, which takes no arguments and returns nothing; any effect
    /// shows up in native fields such as roughDetectRadius, read through the field properties
    /// below.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 165792, RefRangeEnd = 165795, XrefRangeStart = 165779,
        XrefRangeEnd = 165792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AutoFitRoughRadius()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        var array = (void**)(void*)null;
        // Direct call to the private native method through its cached method info.
        IL2CPP.il2cpp_runtime_invoke(IAOBoxHotSpotBehav.NativeMethodInfoPtr_AutoFitRoughRadius_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Asks native code for the box centre in world space and returns it as a Vector3.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165795, XrefRangeEnd = 165799,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector3 GetBoxCenterWorld()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        var array = (void**)(void*)null;
        var ptr = IL2CPP.il2cpp_runtime_invoke(
            IAOBoxHotSpotBehav.NativeMethodInfoPtr_GetBoxCenterWorld_Private_Vector3_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Vector3 is a value type, so the result arrives boxed; its unboxed data is copied out as
        // a Vector3.
        return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Runs the native DisablePhysicsCollider on this object; there are no arguments or results.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165799, XrefRangeEnd = 165814,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DisablePhysicsCollider()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        var array = (void**)(void*)null;
        IL2CPP.il2cpp_runtime_invoke(
            IAOBoxHotSpotBehav.NativeMethodInfoPtr_DisablePhysicsCollider_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native SyncFromBoxCollider; any values it sets land in native fields such as
    /// localMin and localMax and can be read back through the field properties.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 165833, RefRangeEnd = 165835, XrefRangeStart = 165814,
        XrefRangeEnd = 165833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SyncFromBoxCollider()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        var array = (void**)(void*)null;
        IL2CPP.il2cpp_runtime_invoke(IAOBoxHotSpotBehav.NativeMethodInfoPtr_SyncFromBoxCollider_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native intersection test and returns its bool; nothing is cached here, so each call
    /// reruns the native check.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 165920, RefRangeEnd = 165921, XrefRangeStart = 165835,
        XrefRangeEnd = 165920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsIntersectant()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        var array = (void**)(void*)null;
        // No-argument invoke; the boxed bool result is unboxed after the exception check.
        var ptr = IL2CPP.il2cpp_runtime_invoke(
            IAOBoxHotSpotBehav.NativeMethodInfoPtr_IsIntersectant_Public_Boolean_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Calls Init through virtual dispatch. il2cpp_object_get_virtual_method picks the override on
    /// the native object's real class, so a native subclass's Init runs rather than this class's
    /// body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165930, XrefRangeEnd = 165933,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        var array = (void**)(void*)null;
        // Unlike the private methods above, the method info is first resolved against the object,
        // then invoked.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                IAOBoxHotSpotBehav.NativeMethodInfoPtr_Init_Public_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls Stop through virtual dispatch, like Init, so the override on the object's actual
    /// native class is the one executed.
    /// </summary>
    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Stop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        var array = (void**)(void*)null;
        // The virtual lookup uses the object's pointer; the invoke then passes the same object as
        // the target.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                IAOBoxHotSpotBehav.NativeMethodInfoPtr_Stop_Public_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates it through the class pointer, then
    /// the native parameterless constructor runs on it, so the object is allocated and initialised
    /// on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165933, XrefRangeEnd = 165936,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IAOBoxHotSpotBehav()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAOBoxHotSpotBehav>.NativeClassPtr))
    {
        IntPtr intPtr;
        var array = (void**)(void*)null;
        // The native constructor runs after the base wrapper has stored the new pointer, so the
        // same pointer is passed as the target here.
        IL2CPP.il2cpp_runtime_invoke(IAOBoxHotSpotBehav.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor; used when
    /// a native pointer comes back from the runtime, as in the getters that go through
    /// Il2CppObjectPool.
    /// </summary>
    public IAOBoxHotSpotBehav(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Sets up every cached pointer the wrappers use. Order matters: the class is found by
    /// assembly, namespace and name, its class initialiser is run, then fields are found by name
    /// and methods by metadata token within that class.
    /// </summary>
    static unsafe IAOBoxHotSpotBehav()
    {
        // Every later lookup in this constructor, and the nested delegate's own lookup, depends on
        // this stored class pointer.
        Il2CppClassPointerStore<IAOBoxHotSpotBehav>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Extensions", "IAOBoxHotSpotBehav");
        // Runs the native class's static initialisation before any field or method pointer is
        // resolved against it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAOBoxHotSpotBehav>.NativeClassPtr);
        // Field infos are found by their native field names; each is later passed to
        // il2cpp_field_get_offset to turn an object pointer into a field address.
        IAOBoxHotSpotBehav.NativeFieldInfoPtr_OnPlayerEnter =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOBoxHotSpotBehav>.NativeClassPtr,
                "OnPlayerEnter");
        IAOBoxHotSpotBehav.NativeFieldInfoPtr_OnPlayerStay =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOBoxHotSpotBehav>.NativeClassPtr,
                "OnPlayerStay");
        IAOBoxHotSpotBehav.NativeFieldInfoPtr_OnPlayerExit =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOBoxHotSpotBehav>.NativeClassPtr,
                "OnPlayerExit");
        IAOBoxHotSpotBehav.NativeFieldInfoPtr_BindingAttackInteractVfxNeatoTag =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOBoxHotSpotBehav>.NativeClassPtr,
                "BindingAttackInteractVfxNeatoTag");
        IAOBoxHotSpotBehav.NativeFieldInfoPtr__color =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOBoxHotSpotBehav>.NativeClassPtr, "_color");
        IAOBoxHotSpotBehav.NativeFieldInfoPtr_localMin =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOBoxHotSpotBehav>.NativeClassPtr, "localMin");
        IAOBoxHotSpotBehav.NativeFieldInfoPtr_localMax =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOBoxHotSpotBehav>.NativeClassPtr, "localMax");
        IAOBoxHotSpotBehav.NativeFieldInfoPtr_roughDetectRadius =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOBoxHotSpotBehav>.NativeClassPtr, "roughDetectRadius");
        IAOBoxHotSpotBehav.NativeFieldInfoPtr_isShowRoughDetectionGizmos =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOBoxHotSpotBehav>.NativeClassPtr,
                "isShowRoughDetectionGizmos");
        // The native name of this field includes angle brackets, so it is looked up by that exact
        // string; the managed property uses a name with those characters replaced.
        IAOBoxHotSpotBehav.NativeFieldInfoPtr__IsPlayerIntersecting_k__BackingField =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOBoxHotSpotBehav>.NativeClassPtr,
                "<IsPlayerIntersecting>k__BackingField");
        IAOBoxHotSpotBehav.NativeFieldInfoPtr_wasIntersecting =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOBoxHotSpotBehav>.NativeClassPtr, "wasIntersecting");
        // Method infos are found by metadata token rather than by name. The stored pointer for
        // each method is what its wrapper passes to il2cpp_runtime_invoke.
        IAOBoxHotSpotBehav.NativeMethodInfoPtr_add_OnPlayerEnter_Public_add_Void_Action_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOBoxHotSpotBehav>.NativeClassPtr,
                100670105);
        IAOBoxHotSpotBehav.NativeMethodInfoPtr_remove_OnPlayerEnter_Public_rem_Void_Action_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOBoxHotSpotBehav>.NativeClassPtr,
                100670106);
        IAOBoxHotSpotBehav.NativeMethodInfoPtr_add_OnPlayerStay_Public_add_Void_Action_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOBoxHotSpotBehav>.NativeClassPtr,
                100670107);
        IAOBoxHotSpotBehav.NativeMethodInfoPtr_remove_OnPlayerStay_Public_rem_Void_Action_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOBoxHotSpotBehav>.NativeClassPtr,
                100670108);
        IAOBoxHotSpotBehav.NativeMethodInfoPtr_add_OnPlayerExit_Public_add_Void_Action_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOBoxHotSpotBehav>.NativeClassPtr,
                100670109);
        IAOBoxHotSpotBehav.NativeMethodInfoPtr_remove_OnPlayerExit_Public_rem_Void_Action_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOBoxHotSpotBehav>.NativeClassPtr,
                100670110);
        IAOBoxHotSpotBehav.NativeMethodInfoPtr_add_BindingAttackInteractVfxNeatoTag_Public_add_Void_NeatoTagBindingHandle_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOBoxHotSpotBehav>.NativeClassPtr,
                100670111);
        IAOBoxHotSpotBehav.NativeMethodInfoPtr_remove_BindingAttackInteractVfxNeatoTag_Public_rem_Void_NeatoTagBindingHandle_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOBoxHotSpotBehav>.NativeClassPtr,
                100670112);
        IAOBoxHotSpotBehav.NativeMethodInfoPtr_get_HasBoxCollider_Private_get_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOBoxHotSpotBehav>.NativeClassPtr,
                100670113);
        IAOBoxHotSpotBehav.NativeMethodInfoPtr_get_IsPlayerIntersecting_Public_get_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOBoxHotSpotBehav>.NativeClassPtr,
                100670114);
        IAOBoxHotSpotBehav.NativeMethodInfoPtr_set_IsPlayerIntersecting_Private_set_Void_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOBoxHotSpotBehav>.NativeClassPtr,
                100670115);
        IAOBoxHotSpotBehav.NativeMethodInfoPtr_OnEnable_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOBoxHotSpotBehav>.NativeClassPtr,
                100670116);
        IAOBoxHotSpotBehav.NativeMethodInfoPtr_OnDisable_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOBoxHotSpotBehav>.NativeClassPtr,
                100670117);
        IAOBoxHotSpotBehav.NativeMethodInfoPtr_Update_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOBoxHotSpotBehav>.NativeClassPtr,
                100670118);
        IAOBoxHotSpotBehav.NativeMethodInfoPtr_AutoFitRoughRadius_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOBoxHotSpotBehav>.NativeClassPtr,
                100670119);
        IAOBoxHotSpotBehav.NativeMethodInfoPtr_GetBoxCenterWorld_Private_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOBoxHotSpotBehav>.NativeClassPtr,
                100670120);
        IAOBoxHotSpotBehav.NativeMethodInfoPtr_DisablePhysicsCollider_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOBoxHotSpotBehav>.NativeClassPtr,
                100670121);
        IAOBoxHotSpotBehav.NativeMethodInfoPtr_SyncFromBoxCollider_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOBoxHotSpotBehav>.NativeClassPtr,
                100670122);
        IAOBoxHotSpotBehav.NativeMethodInfoPtr_IsIntersectant_Public_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOBoxHotSpotBehav>.NativeClassPtr,
                100670123);
        IAOBoxHotSpotBehav.NativeMethodInfoPtr_CalculateDistanceWithHotspotBoxShape_Private_Boolean_Vector3_Vector3_Single_Vector3_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOBoxHotSpotBehav>.NativeClassPtr,
                100670124);
        IAOBoxHotSpotBehav.NativeMethodInfoPtr_ClosestPointOnLineSegment_Private_Vector3_Vector3_Vector3_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOBoxHotSpotBehav>.NativeClassPtr,
                100670125);
        // Init and Stop are stored as the base-declared method infos; their wrappers resolve the
        // actual override at call time.
        IAOBoxHotSpotBehav.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOBoxHotSpotBehav>.NativeClassPtr,
                100670126);
        IAOBoxHotSpotBehav.NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOBoxHotSpotBehav>.NativeClassPtr,
                100670127);
        IAOBoxHotSpotBehav.NativeMethodInfoPtr_Stop_Public_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOBoxHotSpotBehav>.NativeClassPtr,
                100670128);
        IAOBoxHotSpotBehav.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOBoxHotSpotBehav>.NativeClassPtr,
                100670129);
    }

    /// <summary>
    /// Reads and writes the native OnPlayerEnter field directly, bypassing the add and remove
    /// accessors: assigning replaces the whole invocation list rather than adding to it.
    /// </summary>
    public unsafe Il2CppSystem.Action OnPlayerEnter
    {
        get
        {
            // Field address is the native object address plus the field's byte offset, read from
            // the cached field info on every access.
            var ptr = (IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       (nint)IL2CPP.il2cpp_field_get_offset(IAOBoxHotSpotBehav
                                           .NativeFieldInfoPtr_OnPlayerEnter));
            var ptr2 = *(IntPtr*)ptr;
            Il2CppSystem.Action result;
            // A zero pointer in the field means no delegate, so null is returned rather than a
            // wrapper around nothing.
            if (ptr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool gives back a managed wrapper for the native pointer, creating
                // one if needed.
                var il2CppObjectPool = Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr2);
                result = il2CppObjectPool;
            }

            return result;
        }
        // Stores the delegate's native pointer, or zero for null, into the field.
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier because the field holds a managed
            // reference; a plain pointer write could hide the new reference from the native
            // garbage collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr +
                         (nint)IL2CPP.il2cpp_field_get_offset(IAOBoxHotSpotBehav.NativeFieldInfoPtr_OnPlayerEnter)),
                (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Direct access to the native OnPlayerStay field; setting it replaces every subscriber at
    /// once, unlike add_OnPlayerStay.
    /// </summary>
    public unsafe Il2CppSystem.Action OnPlayerStay
    {
        get
        {
            var ptr = (IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       (nint)IL2CPP.il2cpp_field_get_offset(IAOBoxHotSpotBehav
                                           .NativeFieldInfoPtr_OnPlayerStay));
            var ptr2 = *(IntPtr*)ptr;
            Il2CppSystem.Action result;
            // Zero means no delegate is stored, so the getter returns null.
            if (ptr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                var il2CppObjectPool = Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr2);
                result = il2CppObjectPool;
            }

            return result;
        }
        // Reference store through the write barrier, as with OnPlayerEnter.
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr +
                         (nint)IL2CPP.il2cpp_field_get_offset(IAOBoxHotSpotBehav.NativeFieldInfoPtr_OnPlayerStay)),
                (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Direct access to the native OnPlayerExit field, with the same null and write-barrier rules
    /// as the other Action fields.
    /// </summary>
    public unsafe Il2CppSystem.Action OnPlayerExit
    {
        get
        {
            var ptr = (IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       (nint)IL2CPP.il2cpp_field_get_offset(IAOBoxHotSpotBehav
                                           .NativeFieldInfoPtr_OnPlayerExit));
            var ptr2 = *(IntPtr*)ptr;
            Il2CppSystem.Action result;
            if (ptr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                var il2CppObjectPool = Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr2);
                result = il2CppObjectPool;
            }

            return result;
        }
        // Writing null clears all OnPlayerExit subscribers in one step.
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr +
                         (nint)IL2CPP.il2cpp_field_get_offset(IAOBoxHotSpotBehav.NativeFieldInfoPtr_OnPlayerExit)),
                (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Direct access to the native field holding the bool-to-bool callback list; the getter wraps a
    /// non-zero pointer as a NeatoTagBindingHandle.
    /// </summary>
    public unsafe NeatoTagBindingHandle BindingAttackInteractVfxNeatoTag
    {
        get
        {
            var ptr =
                (IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (nint)IL2CPP.il2cpp_field_get_offset(IAOBoxHotSpotBehav
                                     .NativeFieldInfoPtr_BindingAttackInteractVfxNeatoTag));
            var ptr2 = *(IntPtr*)ptr;
            NeatoTagBindingHandle result;
            if (ptr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The pool returns a wrapper typed as the nested delegate, so the result can be
                // combined or removed with the operators above.
                var il2CppObjectPool = Il2CppObjectPool.Get<NeatoTagBindingHandle>(ptr2);
                result = il2CppObjectPool;
            }

            return result;
        }
        // Stored through the GC write barrier because it is a reference field.
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr +
                         (nint)IL2CPP.il2cpp_field_get_offset(IAOBoxHotSpotBehav
                             .NativeFieldInfoPtr_BindingAttackInteractVfxNeatoTag)),
                (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Color is a value type stored inline in the native object, so it is read and written by
    /// copying raw memory at the field offset.
    /// </summary>
    public unsafe Color _color
    {
        get
        {
            return *(Color*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (nint)IL2CPP.il2cpp_field_get_offset(IAOBoxHotSpotBehav
                                        .NativeFieldInfoPtr__color));
        }
        // No write barrier is used: a Color holds no object references, so the collector does not
        // need to see this store.
        set
        {
            *(Color*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (nint)IL2CPP.il2cpp_field_get_offset(IAOBoxHotSpotBehav.NativeFieldInfoPtr__color)) =
                value;
        }
    }

    /// <summary>
    /// Inline Vector3 holding one corner of the box in local space; reads and writes copy the three
    /// floats straight from native memory.
    /// </summary>
    public unsafe Vector3 localMin
    {
        get
        {
            return *(Vector3*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (nint)IL2CPP.il2cpp_field_get_offset(IAOBoxHotSpotBehav
                                          .NativeFieldInfoPtr_localMin));
        }
        // Writing here changes the native value at once; any native values derived from it are not
        // recomputed by this setter.
        set
        {
            *(Vector3*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (nint)IL2CPP.il2cpp_field_get_offset(IAOBoxHotSpotBehav
                                   .NativeFieldInfoPtr_localMin)) = value;
        }
    }

    /// <summary>
    /// Inline Vector3 holding the other corner of the local box, accessed the same way as localMin.
    /// </summary>
    public unsafe Vector3 localMax
    {
        get
        {
            return *(Vector3*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (nint)IL2CPP.il2cpp_field_get_offset(IAOBoxHotSpotBehav
                                          .NativeFieldInfoPtr_localMax));
        }
        set
        {
            *(Vector3*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (nint)IL2CPP.il2cpp_field_get_offset(IAOBoxHotSpotBehav
                                   .NativeFieldInfoPtr_localMax)) = value;
        }
    }

    /// <summary>
    /// Native float field read and written at its offset; a direct write skips whatever
    /// AutoFitRoughRadius would compute.
    /// </summary>
    public unsafe float roughDetectRadius
    {
        get
        {
            return *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (nint)IL2CPP.il2cpp_field_get_offset(IAOBoxHotSpotBehav
                                        .NativeFieldInfoPtr_roughDetectRadius));
        }
        set
        {
            *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (nint)IL2CPP.il2cpp_field_get_offset(IAOBoxHotSpotBehav
                                 .NativeFieldInfoPtr_roughDetectRadius)) = value;
        }
    }

    /// <summary>
    /// Native bool flag accessed directly in object memory; changing it runs no native code.
    /// </summary>
    public unsafe bool isShowRoughDetectionGizmos
    {
        get
        {
            return *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (nint)IL2CPP.il2cpp_field_get_offset(IAOBoxHotSpotBehav
                                       .NativeFieldInfoPtr_isShowRoughDetectionGizmos));
        }
        set
        {
            *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (nint)IL2CPP.il2cpp_field_get_offset(IAOBoxHotSpotBehav
                                .NativeFieldInfoPtr_isShowRoughDetectionGizmos)) = value;
        }
    }

    /// <summary>
    /// Raw access to the storage behind the native IsPlayerIntersecting property. Writing it
    /// bypasses the native private setter entirely.
    /// </summary>
    public unsafe bool _IsPlayerIntersecting_k__BackingField
    {
        get
        {
            return *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (nint)IL2CPP.il2cpp_field_get_offset(IAOBoxHotSpotBehav
                                       .NativeFieldInfoPtr__IsPlayerIntersecting_k__BackingField));
        }
        // A plain memory write, so no native logic tied to the flag changing runs.
        set
        {
            *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (nint)IL2CPP.il2cpp_field_get_offset(IAOBoxHotSpotBehav
                                .NativeFieldInfoPtr__IsPlayerIntersecting_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Native bool stored inline in the object and accessed directly; a write here changes only
    /// this stored value and runs no native code.
    /// </summary>
    public unsafe bool wasIntersecting
    {
        get
        {
            return *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (nint)IL2CPP.il2cpp_field_get_offset(IAOBoxHotSpotBehav
                                       .NativeFieldInfoPtr_wasIntersecting));
        }
        set
        {
            *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (nint)IL2CPP.il2cpp_field_get_offset(IAOBoxHotSpotBehav
                                .NativeFieldInfoPtr_wasIntersecting)) = value;
        }
    }

    /// <summary>
    /// Cached native field-info pointers, filled once by the static constructor and used by the
    /// field properties to find each field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OnPlayerEnter;

    private static readonly IntPtr NativeFieldInfoPtr_OnPlayerStay;

    private static readonly IntPtr NativeFieldInfoPtr_OnPlayerExit;

    private static readonly IntPtr NativeFieldInfoPtr_BindingAttackInteractVfxNeatoTag;
    
    private static readonly IntPtr NativeFieldInfoPtr__color;
    
    private static readonly IntPtr NativeFieldInfoPtr_localMin;
    
    private static readonly IntPtr NativeFieldInfoPtr_localMax;
    
    private static readonly IntPtr NativeFieldInfoPtr_roughDetectRadius;
    
    private static readonly IntPtr NativeFieldInfoPtr_isShowRoughDetectionGizmos;
    
    private static readonly IntPtr NativeFieldInfoPtr__IsPlayerIntersecting_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_wasIntersecting;

    /// <summary>
    /// Cached native method-info pointers for each wrapped method, filled once in the static
    /// constructor from metadata tokens.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_OnPlayerEnter_Public_add_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_OnPlayerEnter_Public_rem_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_OnPlayerStay_Public_add_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_OnPlayerStay_Public_rem_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_OnPlayerExit_Public_add_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_OnPlayerExit_Public_rem_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_BindingAttackInteractVfxNeatoTag_Public_add_Void_NeatoTagBindingHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_BindingAttackInteractVfxNeatoTag_Public_rem_Void_NeatoTagBindingHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HasBoxCollider_Private_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_IsPlayerIntersecting_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsPlayerIntersecting_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AutoFitRoughRadius_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBoxCenterWorld_Private_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisablePhysicsCollider_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SyncFromBoxCollider_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsIntersectant_Public_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CalculateDistanceWithHotspotBoxShape_Private_Boolean_Vector3_Vector3_Single_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClosestPointOnLineSegment_Private_Vector3_Vector3_Vector3_Vector3_0;

    /// <summary>
    /// Base-declared method info for Init; the wrapper resolves the object's override from it on
    /// each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_0;

    /// <summary>
    /// Method info for the native parameterless constructor, run by the allocating constructor
    /// after il2cpp_object_new.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
