/*
 * Makes a native AlarmController component and its alarmRoutine iterator object usable from
 * managed code. The static constructors resolve each native class once and cache handles to its
 * fields and methods. Methods and property getters or setters named after native methods forward
 * to them through il2cpp_runtime_invoke, then rethrow any native exception. Field properties read
 * and write the object's memory directly at each field's runtime offset. Any object pointer coming
 * back is turned into a managed wrapper through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Micosmo.SensorToolkit.Example;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Micosmo.SensorToolkit.Example;

/// <summary>
/// The wrapper keeps no managed state of its own: each value lives in the native object it points
/// at, so two wrappers for one pointer see the same data.
/// </summary>
public class AlarmController : MonoBehaviour
{
    /// <summary>
    /// Field handles, filled once by the static constructor, are later turned into byte offsets
    /// with il2cpp_field_get_offset or used for static field access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PointLight;
    private static readonly IntPtr NativeFieldInfoPtr_AlarmColour;
    private static readonly IntPtr NativeFieldInfoPtr_FlashFrequency;
    private static readonly IntPtr NativeFieldInfoPtr_alarmStarted;
    private static readonly IntPtr NativeFieldInfoPtr_instance;
    private static readonly IntPtr NativeFieldInfoPtr__WhoTrippedAlarm_k__BackingField;
    /// <summary>
    /// Method handles are looked up by metadata token rather than by name, and each is passed to
    /// il2cpp_runtime_invoke by the matching member below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_AlarmController_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsAlarmState_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_WhoTrippedAlarm_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_WhoTrippedAlarm_Private_set_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartAlarm_Public_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_alarmRoutine_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Every member depends on these handles, so this must finish before any native call; the class
    /// pointer is resolved first because each later lookup takes it as input.
    /// </summary>
    static AlarmController()
    {
        Il2CppClassPointerStore<AlarmController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit.Example", "AlarmController");
        // Runs the native class's static initialisation before any field or method of it is
        // touched through the handles below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlarmController>.NativeClassPtr);
        AlarmController.NativeFieldInfoPtr_PointLight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlarmController>.NativeClassPtr, "PointLight");
        AlarmController.NativeFieldInfoPtr_AlarmColour = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlarmController>.NativeClassPtr, "AlarmColour");
        AlarmController.NativeFieldInfoPtr_FlashFrequency = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlarmController>.NativeClassPtr, "FlashFrequency");
        AlarmController.NativeFieldInfoPtr_alarmStarted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlarmController>.NativeClassPtr, "alarmStarted");
        AlarmController.NativeFieldInfoPtr_instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlarmController>.NativeClassPtr, "instance");
        // The backing field keeps its angle-bracketed native name, so the lookup string must match
        // it exactly or the handle is zero.
        AlarmController.NativeFieldInfoPtr__WhoTrippedAlarm_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlarmController>.NativeClassPtr, "<WhoTrippedAlarm>k__BackingField");
        // The tokens here and below must match the native metadata; a mismatch resolves the wrong
        // method or none, and the fault only shows when the member is first called.
        AlarmController.NativeMethodInfoPtr_get_Instance_Public_Static_get_AlarmController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlarmController>.NativeClassPtr, 100664743);
        AlarmController.NativeMethodInfoPtr_get_IsAlarmState_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlarmController>.NativeClassPtr, 100664744);
        AlarmController.NativeMethodInfoPtr_get_WhoTrippedAlarm_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlarmController>.NativeClassPtr, 100664745);
        AlarmController.NativeMethodInfoPtr_set_WhoTrippedAlarm_Private_set_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlarmController>.NativeClassPtr, 100664746);
        AlarmController.NativeMethodInfoPtr_StartAlarm_Public_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlarmController>.NativeClassPtr, 100664747);
        AlarmController.NativeMethodInfoPtr_alarmRoutine_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlarmController>.NativeClassPtr, 100664748);
        AlarmController.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlarmController>.NativeClassPtr, 100664749);
    }

    /// <summary>
    /// Calls the native static getter, which is separate from reading the static field through the
    /// instance property further down.
    /// </summary>
    public static unsafe AlarmController Instance
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1117987, RefRangeEnd = 1117990, XrefRangeStart = 1117968, XrefRangeEnd = 1117987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Receives any native exception thrown by the invoke; it stays zero on success.
            IntPtr intPtr = IntPtr.Zero;
            // A null argument array is passed because the getter takes no parameters.
            IntPtr* ptr = null;
            // Static calls pass a zero object pointer in place of an instance.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AlarmController.NativeMethodInfoPtr_get_Instance_Public_Static_get_AlarmController_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // Throws a managed exception built from the native one, so no result is used after a
            // failed call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            AlarmController result;
            // A zero pointer means the native getter returned null, and no wrapper is made for it.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Gives a managed wrapper for the native pointer; it is only reached when the
                // pointer is non-zero.
                result = Il2CppObjectPool.Get<AlarmController>(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// The native getter returns a bool boxed as an object, so the result needs unboxing before it
    /// can be read.
    /// </summary>
    public unsafe bool IsAlarmState
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1117991, RefRangeEnd = 1117993, XrefRangeStart = 1117990, XrefRangeEnd = 1117991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Checks the wrapper's native pointer before any arguments are prepared; the pointer
            // is fetched again as the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(AlarmController.NativeMethodInfoPtr_get_IsAlarmState_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields the address of the boxed payload, read here as one bool;
            // this line is only reached when no exception was raised.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Goes through the native getter and setter; the _WhoTrippedAlarm_k__BackingField property
    /// below reads and writes the same data straight from memory.
    /// </summary>
    public unsafe GameObject WhoTrippedAlarm
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 29305, RefRangeEnd = 29306, XrefRangeStart = 29305, XrefRangeEnd = 29306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = null;
            // The instance pointer is passed as the call target, with no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AlarmController.NativeMethodInfoPtr_get_WhoTrippedAlarm_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr3);
            }
            return result;
        }
        // The native setter is private, yet this wrapper exposes it publicly, so managed callers
        // can change the value that is later read back.
        [CallerCount(177)]
        [CachedScanResults(RefRangeStart = 29306, RefRangeEnd = 29483, XrefRangeStart = 29306, XrefRangeEnd = 29483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // One stack slot holds the single argument; il2cpp_runtime_invoke receives the address
            // of this slot array.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(AlarmController.NativeMethodInfoPtr_set_WhoTrippedAlarm_Private_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Passes whoTrippedAlarm to the native StartAlarm; a null argument is sent as a zero pointer
    /// and whatever the native method does with it is decided there.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1117993, XrefRangeEnd = 1117997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StartAlarm(GameObject whoTrippedAlarm)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(whoTrippedAlarm);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(AlarmController.NativeMethodInfoPtr_StartAlarm_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the native enumerator as the interface wrapper; its concrete native type is the
    /// nested _alarmRoutine_d__14 class, reachable by wrapping the same pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1117997, XrefRangeEnd = 1118000, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator alarmRoutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AlarmController.NativeMethodInfoPtr_alarmRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero return means the native method returned null, so the wrapper is null too.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Creates a brand-new native object rather than wrapping an existing one.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AlarmController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlarmController>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(AlarmController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // If the native constructor throws, the allocated object is already wrapped but the
        // exception still reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor.
    /// </summary>
    public AlarmController(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference field accessed in place: address = object pointer + field offset, so with an
    /// offset of 24 the Light pointer is read from the 24 bytes past the object's start.
    /// </summary>
    public unsafe Light PointLight
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AlarmController.NativeFieldInfoPtr_PointLight));
            // Reads the stored object pointer at that address; zero means no Light is assigned.
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr);
            Light result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Light>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier so the collector sees the
            // new reference; a plain pointer store could leave it untracked.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AlarmController.NativeFieldInfoPtr_PointLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field: the Color struct is copied straight from or into native memory, with no
    /// write barrier because it holds no object references.
    /// </summary>
    public unsafe Color AlarmColour
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AlarmController.NativeFieldInfoPtr_AlarmColour));
            // Returns a copy, so changing the returned Color alters nothing until it is assigned
            // back through the setter.
            return *(Color*)(void*)(intPtr);
        }
        set
        {
            *(Color*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AlarmController.NativeFieldInfoPtr_AlarmColour)) = value;
        }
    }

    /// <summary>
    /// Same in-place float read and write as AlarmColour; no range check is made, so any float,
    /// zero or negative, is stored as given.
    /// </summary>
    public unsafe float FlashFrequency
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AlarmController.NativeFieldInfoPtr_FlashFrequency));
            return *(float*)(void*)(intPtr);
        }
        set
        {
            *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AlarmController.NativeFieldInfoPtr_FlashFrequency)) = value;
        }
    }

    /// <summary>
    /// Direct access to the native flag, skipping any logic in native methods such as StartAlarm
    /// that may read or set it.
    /// </summary>
    public unsafe bool alarmStarted
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AlarmController.NativeFieldInfoPtr_alarmStarted));
            // Reads one byte at the field offset as a bool.
            return *(bool*)(void*)(intPtr);
        }
        set
        {
            *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AlarmController.NativeFieldInfoPtr_alarmStarted)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the native static field itself, distinct from the Instance property, which
    /// calls the native getter.
    /// </summary>
    public static unsafe AlarmController instance
    {
        get
        {
            IntPtr value;
            // The static value is copied into the local, so value holds the object pointer, or
            // zero when the field is unset.
            IL2CPP.il2cpp_field_static_get_value(AlarmController.NativeFieldInfoPtr_instance, (void*)(&value));
            IntPtr intPtr = value;
            AlarmController result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AlarmController>(intPtr);
            }
            return result;
        }
        set
        {
            // Static field, so the new value is shared by the whole class rather than one object;
            // a null value becomes a zero pointer.
            IL2CPP.il2cpp_field_static_set_value(AlarmController.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw memory access to the field behind WhoTrippedAlarm, skipping the native getter and setter
    /// above.
    /// </summary>
    public unsafe GameObject _WhoTrippedAlarm_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AlarmController.NativeFieldInfoPtr__WhoTrippedAlarm_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr);
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A write barrier is used here for the same reason as in PointLight: the field holds a
            // GameObject reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AlarmController.NativeFieldInfoPtr__WhoTrippedAlarm_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native iterator object created by alarmRoutine; its fields hold the iterator's
    /// state number, the current yielded value, the owning controller and a saved float.
    /// </summary>
    [ObfuscatedName("Micosmo.SensorToolkit.Example.AlarmController+<alarmRoutine>d__14")]
    public sealed class _alarmRoutine_d__14 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles for the iterator, filled once by the nested static constructor
        /// and used like the outer class's handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__startIntensity_5__2;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _alarmRoutine_d__14()
        {
            // The nested class is resolved through the outer class's pointer, so that pointer must
            // already be set before this lookup works.
            Il2CppClassPointerStore<AlarmController._alarmRoutine_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AlarmController>.NativeClassPtr, "<alarmRoutine>d__14");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlarmController._alarmRoutine_d__14>.NativeClassPtr);
            AlarmController._alarmRoutine_d__14.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlarmController._alarmRoutine_d__14>.NativeClassPtr, "<>1__state");
            AlarmController._alarmRoutine_d__14.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlarmController._alarmRoutine_d__14>.NativeClassPtr, "<>2__current");
            AlarmController._alarmRoutine_d__14.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlarmController._alarmRoutine_d__14>.NativeClassPtr, "<>4__this");
            AlarmController._alarmRoutine_d__14.NativeFieldInfoPtr__startIntensity_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlarmController._alarmRoutine_d__14>.NativeClassPtr, "<startIntensity>5__2");
            AlarmController._alarmRoutine_d__14.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlarmController._alarmRoutine_d__14>.NativeClassPtr, 100664750);
            AlarmController._alarmRoutine_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlarmController._alarmRoutine_d__14>.NativeClassPtr, 100664751);
            AlarmController._alarmRoutine_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlarmController._alarmRoutine_d__14>.NativeClassPtr, 100664752);
            AlarmController._alarmRoutine_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlarmController._alarmRoutine_d__14>.NativeClassPtr, 100664753);
            AlarmController._alarmRoutine_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlarmController._alarmRoutine_d__14>.NativeClassPtr, 100664754);
            AlarmController._alarmRoutine_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlarmController._alarmRoutine_d__14>.NativeClassPtr, 100664755);
        }

        /// <summary>
        /// Forwards to the native Dispose implemented for IDisposable; no arguments, and any native
        /// exception is rethrown.
        /// </summary>
        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(AlarmController._alarmRoutine_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native iterator by one step; true means a new Current is ready, false means
        /// the sequence has ended.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1117952, XrefRangeEnd = 1117963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(AlarmController._alarmRoutine_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native result is a boxed bool, unboxed the same way as IsAlarmState.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Returns the value produced by the last MoveNext; it is only meaningful after MoveNext
        /// has returned true.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AlarmController._alarmRoutine_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native Reset; whether resetting is allowed is decided by the native
        /// code, and any exception it throws is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1117963, XrefRangeEnd = 1117968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(AlarmController._alarmRoutine_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same call shape as the generic Current, but bound to the non-generic interface method's
        /// handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AlarmController._alarmRoutine_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// The only managed constructor: it wraps an existing native iterator, so instances come
        /// from a pointer such as the one alarmRoutine returns.
        /// </summary>
        public _alarmRoutine_d__14(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The iterator's state number, which decides where the next MoveNext resumes; writing it
        /// directly changes that resume point without running any code.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AlarmController._alarmRoutine_d__14.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)(intPtr);
            }
            set
            {
                *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AlarmController._alarmRoutine_d__14.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The value MoveNext last yielded, read in place; the Current getters return it through
        /// native calls.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AlarmController._alarmRoutine_d__14.NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr);
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AlarmController._alarmRoutine_d__14.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The controller the iterator belongs to; changing it makes later MoveNext steps act on a
        /// different controller.
        /// </summary>
        public unsafe AlarmController __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AlarmController._alarmRoutine_d__14.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr);
                AlarmController result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AlarmController>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AlarmController._alarmRoutine_d__14.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float saved across steps of the iterator, stored in the iterator object's memory
        /// rather than on the stack so it survives between MoveNext calls.
        /// </summary>
        public unsafe float _startIntensity_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AlarmController._alarmRoutine_d__14.NativeFieldInfoPtr__startIntensity_5__2));
                return *(float*)(void*)(intPtr);
            }
            set
            {
                *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AlarmController._alarmRoutine_d__14.NativeFieldInfoPtr__startIntensity_5__2)) = value;
            }
        }
    }
}
