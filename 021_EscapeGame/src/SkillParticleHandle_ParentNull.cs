/*
 * Wraps a native runtime class from Assembly-CSharp so managed code can call into it. A static
 * constructor looks up the class, its waitTime field and its methods once, and every wrapper
 * member then forwards to the native object through those cached handles. Calls go through
 * il2cpp_runtime_invoke with the native object as receiver, and any native exception is rethrown
 * after the call returns. Returned object pointers are turned back into managed wrappers, and a
 * zero pointer gives null. The nested type does the same for a native enumerator object, exposing
 * its step, reset, current-value and dispose methods plus its three stored fields.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

/// <summary>
/// Managed view of a native object that keeps no data of its own beyond the base wrapper's pointer,
/// so all state, including waitTime, lives in native memory.
/// </summary>
public class SkillParticleHandle_ParentNull : EffectPlayerJump
{
    /// <summary>
    /// Native field handle for waitTime, resolved by name; the property below adds its offset to
    /// the object address on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_waitTime;

    /// <summary>
    /// Native method handles resolved by metadata token in the static constructor; each wrapper
    /// method below passes one of these to the runtime.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_PrepareData_Protected_Virtual_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr___n__0_Private_IEnumerator_0;

    /// <summary>
    /// Runs once before the type is first used and must complete before any handle is read, since
    /// every member reads these static fields.
    /// </summary>
    static SkillParticleHandle_ParentNull()
    {
        // Looks the class up by assembly file, empty namespace and class name; the pointer is
        // stored per type, and the nested type's static constructor reads it from there.
        Il2CppClassPointerStore<SkillParticleHandle_ParentNull>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillParticleHandle_ParentNull");
        // Initializes the native class before its fields and methods are fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillParticleHandle_ParentNull>.NativeClassPtr);
        SkillParticleHandle_ParentNull.NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillParticleHandle_ParentNull>.NativeClassPtr, "waitTime");
        // Methods are resolved by metadata token rather than by name.
        SkillParticleHandle_ParentNull.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillParticleHandle_ParentNull>.NativeClassPtr, 100664003);
        SkillParticleHandle_ParentNull.NativeMethodInfoPtr_PrepareData_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillParticleHandle_ParentNull>.NativeClassPtr, 100664004);
        SkillParticleHandle_ParentNull.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillParticleHandle_ParentNull>.NativeClassPtr, 100664005);
        SkillParticleHandle_ParentNull.NativeMethodInfoPtr___n__0_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillParticleHandle_ParentNull>.NativeClassPtr, 100664006);
    }

    /// <summary>
    /// Runs the native OnEnable. The method is looked up on the object's runtime class through
    /// il2cpp_object_get_virtual_method, so a native subclass override runs instead of this class's
    /// body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87428, XrefRangeEnd = 87433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnEnable()
    {
        // The converted pointer is discarded; this call only checks that the wrapper still refers
        // to a native object before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments are passed (null argument array); an exception raised natively comes back
        // in exc instead of propagating.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkillParticleHandle_ParentNull.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Rethrows the native exception as a managed one when exc is non-zero, so callers see the
        // failure after the native call has returned.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native PrepareData with the same virtual lookup as OnEnable and returns a managed
    /// wrapper for the enumerator object it produces.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87433, XrefRangeEnd = 87436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Collections.IEnumerator PrepareData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkillParticleHandle_ParentNull.NativeMethodInfoPtr_PrepareData_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return means the native method returned null; otherwise the pool hands back a
        // managed wrapper for the pointer, typed as the interop IEnumerator.
        return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
    }

    /// <summary>
    /// Creates a new native object: the chained constructor allocates it with il2cpp_object_new for
    /// this class, then the body runs the native constructor on it; both steps are needed because
    /// allocation alone does not run the constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SkillParticleHandle_ParentNull() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillParticleHandle_ParentNull>.NativeClassPtr))
    {
        // Called directly on the method handle, not through virtual lookup, since a constructor is
        // not dispatched by runtime type.
        IL2CPP.il2cpp_runtime_invoke(SkillParticleHandle_ParentNull.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native __n__0 directly through its handle, without the virtual lookup that
    /// OnEnable and PrepareData use, so this exact class's method runs even on a subclass instance;
    /// a zero result gives null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator __n__0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(SkillParticleHandle_ParentNull.NativeMethodInfoPtr___n__0_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating or running any
    /// native constructor.
    /// </summary>
    public SkillParticleHandle_ParentNull(nint pointer) : base(pointer)
    {
    }


    /// <summary>
    /// Reads and writes the native float in place, so native code sees a change at once; the field
    /// offset is fetched from the runtime on every access rather than cached.
    /// </summary>
    public unsafe float waitTime
   {
        get => *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SkillParticleHandle_ParentNull.NativeFieldInfoPtr_waitTime));
        // A plain store with no write barrier is enough because a float holds no object reference.
        set => *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SkillParticleHandle_ParentNull.NativeFieldInfoPtr_waitTime)) = value;
    }

    /// <summary>
    /// Maps this wrapper onto the native nested type named in the attribute.
    /// </summary>
    [ObfuscatedName("SkillParticleHandle_ParentNull+<PrepareData>d__2")]
    public sealed class _PrepareData_d__2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the nested class through the outer class pointer that the outer static
        /// constructor stored, then caches field and method handles the same way as the outer type.
        /// </summary>
        static _PrepareData_d__2()
        {
            Il2CppClassPointerStore<SkillParticleHandle_ParentNull._PrepareData_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillParticleHandle_ParentNull>.NativeClassPtr, "<PrepareData>d__2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillParticleHandle_ParentNull._PrepareData_d__2>.NativeClassPtr);
            // The three fields are fetched by their native names, which contain characters a C#
            // identifier cannot, hence the different property names below.
            SkillParticleHandle_ParentNull._PrepareData_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillParticleHandle_ParentNull._PrepareData_d__2>.NativeClassPtr, "<>1__state");
            SkillParticleHandle_ParentNull._PrepareData_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillParticleHandle_ParentNull._PrepareData_d__2>.NativeClassPtr, "<>2__current");
            SkillParticleHandle_ParentNull._PrepareData_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillParticleHandle_ParentNull._PrepareData_d__2>.NativeClassPtr, "<>4__this");
            SkillParticleHandle_ParentNull._PrepareData_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillParticleHandle_ParentNull._PrepareData_d__2>.NativeClassPtr, 100664007);
            SkillParticleHandle_ParentNull._PrepareData_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillParticleHandle_ParentNull._PrepareData_d__2>.NativeClassPtr, 100664008);
            SkillParticleHandle_ParentNull._PrepareData_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillParticleHandle_ParentNull._PrepareData_d__2>.NativeClassPtr, 100664009);
            SkillParticleHandle_ParentNull._PrepareData_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillParticleHandle_ParentNull._PrepareData_d__2>.NativeClassPtr, 100664010);
            SkillParticleHandle_ParentNull._PrepareData_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillParticleHandle_ParentNull._PrepareData_d__2>.NativeClassPtr, 100664011);
            SkillParticleHandle_ParentNull._PrepareData_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillParticleHandle_ParentNull._PrepareData_d__2>.NativeClassPtr, 100664012);
        }

        /// <summary>
        /// Calls the native Dispose on the enumerator directly through its handle.
        /// </summary>
        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(SkillParticleHandle_ParentNull._PrepareData_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator by one step and returns whether it produced a value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87407, XrefRangeEnd = 87423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(SkillParticleHandle_ParentNull._PrepareData_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results as boxed objects, so the bool is
            // read from the unboxed data.
            return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns the enumerator's current value through the native generic
        /// IEnumerator&lt;object&gt;.Current getter; a zero pointer yields null.
        /// </summary>
        public unsafe Il2CppSystem.Object cm
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(SkillParticleHandle_ParentNull._PrepareData_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Calls the native non-generic Reset method directly through its handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87423, XrefRangeEnd = 87428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(SkillParticleHandle_ParentNull._PrepareData_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same as cm, but through the native non-generic IEnumerator.Current getter.
        /// </summary>
        public unsafe Il2CppSystem.Object cn
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(SkillParticleHandle_ParentNull._PrepareData_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Handles for the enumerator's three fields, used by the raw accessors below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Method handles resolved by token in the nested static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Wraps an existing native enumerator; no native constructor runs.
        /// </summary>
        public _PrepareData_d__2(nint pointer) : base(pointer)
        {
        }


        /// <summary>
        /// Reads and writes the native int state field in place; as a value type it needs no write
        /// barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SkillParticleHandle_ParentNull._PrepareData_d__2.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SkillParticleHandle_ParentNull._PrepareData_d__2.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field: the getter reads the stored pointer and wraps it, or returns null when
        /// it is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint intPtr = *(nint*)((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SkillParticleHandle_ParentNull._PrepareData_d__2.NativeFieldInfoPtr___2__current));
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
                // garbage collector records the new reference held in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillParticleHandle_ParentNull._PrepareData_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a SkillParticleHandle_ParentNull reference, read and written the same way as
        /// __2__current.
        /// </summary>
        public unsafe SkillParticleHandle_ParentNull __4__this
        {
            get
            {
                nint intPtr = *(nint*)((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SkillParticleHandle_ParentNull._PrepareData_d__2.NativeFieldInfoPtr___4__this));
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<SkillParticleHandle_ParentNull>(intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as for __2__current.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillParticleHandle_ParentNull._PrepareData_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }    
    }
}
