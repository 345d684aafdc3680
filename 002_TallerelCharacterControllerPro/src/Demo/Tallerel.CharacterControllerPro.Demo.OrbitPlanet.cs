/*
 * Exposes a native IL2CPP object of class OrbitPlanet to managed code, forwarding every method
 * call and field access to the native runtime. The static constructor runs first: it looks up the
 * native class by assembly, namespace and name, then stores handles for five fields and four
 * methods. Methods pass those handles to il2cpp_runtime_invoke on this object's native pointer and
 * rethrow any native exception. Properties read or write the native instance memory at the offset
 * the runtime reports for each field handle. Reference fields go through a garbage-collector write
 * barrier, while float and Vector3 fields are written in place.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Tallerel.CharacterControllerPro.Demo;

public class OrbitPlanet : MonoBehaviour
{
    /// <summary>
    /// Runs the native Awake with no arguments and discards the returned object pointer, since the
    /// method returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1146952, XrefRangeEnd = 1146986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ptr = IL2CPP.il2cpp_runtime_invoke(OrbitPlanet.NativeMethodInfoPtr_Awake_Private_Void_0, intPtr, null, out exc);
        // A non-zero exc means the native call threw, and it is rethrown here as a managed
        // exception, so the caller never sees a silent failure.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1146986, XrefRangeEnd = 1147021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ptr = IL2CPP.il2cpp_runtime_invoke(OrbitPlanet.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, intPtr, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Orbit and copies its Vector3 result out of the object the runtime returns.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1147033, RefRangeEnd = 1147034, XrefRangeStart = 1147021, XrefRangeEnd = 1147033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector3 Orbit()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ptr = IL2CPP.il2cpp_runtime_invoke(OrbitPlanet.NativeMethodInfoPtr_Orbit_Public_Vector3_0, intPtr, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke hands back value-type results as a boxed object, so the pointer is
        // unboxed to reach the raw struct, which is then copied by value into the managed Vector3.
        return *(Vector3*)((byte*)IL2CPP.il2cpp_object_unbox(ptr));
    }

    /// <summary>
    /// Allocates a fresh native instance of the resolved class, wraps it through the pointer
    /// constructor, and then runs the native parameterless constructor on it so its fields get
    /// initialised.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1147034, XrefRangeEnd = 1147037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OrbitPlanet()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrbitPlanet>.NativeClassPtr))
    {
        IntPtr exc = default;
        var ptr = IL2CPP.il2cpp_runtime_invoke(OrbitPlanet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating or running any native
    /// constructor.
    /// </summary>
    public OrbitPlanet(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Transform planet
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field offset is looked up from the runtime on each access. The slot at that
            // offset holds a raw pointer to the referenced native object.
            var intPtr2 = *(IntPtr*)(void*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(OrbitPlanet.NativeFieldInfoPtr_planet));
            Transform transform;
            // A zero pointer means the native field holds no reference, so null is returned
            // instead of a wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                transform = null;
            }
            else
            {
                transform = Il2CppObjectPool.Get<Transform>(intPtr2);
            }

            return transform;
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference through il2cpp_gc_wbarrier_set_field lets the garbage collector
            // record the new reference. A plain pointer write would bypass the collector's
            // tracking.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(OrbitPlanet.NativeFieldInfoPtr_planet)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float orbitDistance
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads four bytes directly from the instance. For example, with an offset of 24, the
            // float is taken from the bytes starting 24 past the object's address.
            return *(float*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(OrbitPlanet.NativeFieldInfoPtr_orbitDistance));
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(OrbitPlanet.NativeFieldInfoPtr_orbitDistance)) = value;
        }
    }

    /// <summary>
    /// Same layout as orbitDistance: a float read and written in place with no barrier, because it
    /// holds no reference.
    /// </summary>
    public unsafe float speed
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(OrbitPlanet.NativeFieldInfoPtr_speed));
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(OrbitPlanet.NativeFieldInfoPtr_speed)) = value;
        }
    }

    /// <summary>
    /// Same pattern as planet. A zero slot yields null, and any other value is wrapped as a managed
    /// Rigidbody.
    /// </summary>
    public unsafe Rigidbody rigidbody
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = *(IntPtr*)(void*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(OrbitPlanet.NativeFieldInfoPtr_rigidbody));
            Rigidbody rigidbody;
            if (intPtr2 == IntPtr.Zero)
            {
                rigidbody = null;
            }
            else
            {
                rigidbody = Il2CppObjectPool.Get<Rigidbody>(intPtr2);
            }

            return rigidbody;
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier for the same reason as planet, since this field stores an
            // object reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(OrbitPlanet.NativeFieldInfoPtr_rigidbody)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Vector3 rotationAxis
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The whole Vector3 (three floats) is copied out of the instance memory, so changing
            // the returned value does not alter the native field until the setter is used.
            return *(Vector3*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(OrbitPlanet.NativeFieldInfoPtr_rotationAxis));
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Vector3*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(OrbitPlanet.NativeFieldInfoPtr_rotationAxis)) = value;
        }
    }

    /// <summary>
    /// Every member reads the handles set here, so this must finish before any access. The runtime
    /// guarantees that by running it before the first use of the class.
    /// </summary>
    static OrbitPlanet()
    {
        Il2CppClassPointerStore<OrbitPlanet>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.tallerel.character-controller-pro.dll", "Tallerel.CharacterControllerPro.Demo", "OrbitPlanet");
        // Runs the native class's own static initialisation before any instance is created or
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrbitPlanet>.NativeClassPtr);
        IntPtr nativeFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbitPlanet>.NativeClassPtr, "planet");
        OrbitPlanet.NativeFieldInfoPtr_planet = nativeFieldInfoPtr;
        IntPtr nativeFieldInfoPtr2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbitPlanet>.NativeClassPtr, "orbitDistance");
        OrbitPlanet.NativeFieldInfoPtr_orbitDistance = nativeFieldInfoPtr2;
        IntPtr nativeFieldInfoPtr3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbitPlanet>.NativeClassPtr, "speed");
        OrbitPlanet.NativeFieldInfoPtr_speed = nativeFieldInfoPtr3;
        IntPtr nativeFieldInfoPtr4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbitPlanet>.NativeClassPtr, "rigidbody");
        OrbitPlanet.NativeFieldInfoPtr_rigidbody = nativeFieldInfoPtr4;
        IntPtr nativeFieldInfoPtr5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbitPlanet>.NativeClassPtr, "rotationAxis");
        OrbitPlanet.NativeFieldInfoPtr_rotationAxis = nativeFieldInfoPtr5;
        // Methods are resolved by token rather than by name. Each token is fixed here and paired
        // with the handle named after the method it is used for.
        IntPtr nativeMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbitPlanet>.NativeClassPtr, 100663440);
        OrbitPlanet.NativeMethodInfoPtr_Awake_Private_Void_0 = nativeMethodInfoPtr;
        IntPtr nativeMethodInfoPtr2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbitPlanet>.NativeClassPtr, 100663441);
        OrbitPlanet.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = nativeMethodInfoPtr2;
        IntPtr nativeMethodInfoPtr3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbitPlanet>.NativeClassPtr, 100663442);
        OrbitPlanet.NativeMethodInfoPtr_Orbit_Public_Vector3_0 = nativeMethodInfoPtr3;
        IntPtr nativeMethodInfoPtr4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbitPlanet>.NativeClassPtr, 100663443);
        OrbitPlanet.NativeMethodInfoPtr__ctor_Public_Void_0 = nativeMethodInfoPtr4;
    }

    /// <summary>
    /// These handles are written only by the static constructor and stay the same for the lifetime
    /// of the process.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_planet;

    private static readonly IntPtr NativeFieldInfoPtr_orbitDistance;

    private static readonly IntPtr NativeFieldInfoPtr_speed;

    private static readonly IntPtr NativeFieldInfoPtr_rigidbody;

    private static readonly IntPtr NativeFieldInfoPtr_rotationAxis;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Orbit_Public_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
