/*
 * Lets managed code read, write and call into a native IL2CPP HookPointHitEffectHandle component
 * and its nested helper class. The static constructors find each native class by name, then cache
 * field handles by field name and method handles by metadata token; the properties and methods
 * below rely on those cached handles. Properties find a field at the native object pointer plus
 * that field's offset and read or write it in place. Reference writes go through the GC write
 * barrier, and non-null reference reads return pooled wrappers. Methods pack their arguments as
 * native pointers, run the native method with il2cpp_runtime_invoke, and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Sirenix.OdinInspector;
using UnityEngine;

#pragma warning disable CS0109

/// <summary>
/// Holds no managed state of its own: each instance wraps a native object pointer, and all data
/// lives in the native object.
/// </summary>
public class HookPointHitEffectHandle : SerializedMonoBehaviour
{
    /// <summary>
    /// Native field handles, filled once by the static constructor and used only to get each
    /// field's byte offset or static slot.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_taggerHitEffectGroup;

    private static readonly IntPtr NativeFieldInfoPtr_DestroyTime;

    private static readonly IntPtr NativeFieldInfoPtr__vfxLocations;

    private static readonly IntPtr NativeFieldInfoPtr__hitCharacters;

    private static readonly IntPtr NativeFieldInfoPtr_IsHitSelf;

    private static readonly IntPtr NativeFieldInfoPtr_FILTER_HIT_SELF_TAG;

    /// <summary>
    /// Native method handles looked up by metadata token; each wrapper method passes its handle to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetActuallySpawnTransform_Private_Transform_Collider_GameObject_Boolean_CharacterPro_0;

    private static readonly IntPtr NativeMethodInfoPtr_InstanceEffect_Private_Void_Transform_List_1_String_CharacterPro_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a nested native class that has a string field, a particle-system field and one
    /// parameterless method; the attribute maps this C# name to the nested native name.
    /// </summary>
    [ObfuscatedName("HookPointHitEffectHandle+<>c__DisplayClass10_0")]
    public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_address;

        private static readonly IntPtr NativeFieldInfoPtr_effIns;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__InstanceEffect_b__0_Internal_Void_0;

        public unsafe string address
        {
            get
            {
                // The field address is the object's base pointer plus the offset reported for this
                // field, so reads see the native object's current value.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_address);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string becomes a new native string, and the write barrier stores it
                // so the native GC tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_address), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe ParticleSystem effIns
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effIns);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer means the native field holds null; any other pointer goes through
                // the object pool to get a wrapper.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ParticleSystem>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
                // clears the native field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effIns), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static __c__DisplayClass10_0()
        {
            // Looks the nested class up under the outer class's native pointer, so the outer class
            // handle must already be resolved.
            Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HookPointHitEffectHandle>.NativeClassPtr, "<>c__DisplayClass10_0");
            // Runs the native class initializer before any field or method handle from this class
            // is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
            NativeFieldInfoPtr_address = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "address");
            NativeFieldInfoPtr_effIns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "effIns");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100663912);
            NativeMethodInfoPtr__InstanceEffect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100663913);
        }

        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass10_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
        {
            IntPtr exception;
            // Allocation happens in the chained constructor; this call then runs the native
            // constructor on the new object with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A non-zero exception pointer from the native call becomes a managed exception thrown
            // here; otherwise nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86409, XrefRangeEnd = 86415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _InstanceEffect_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Passes null as the argument array because the native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InstanceEffect_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running a constructor; the pool
        /// uses this to create wrappers.
        /// </summary>
        public __c__DisplayClass10_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public unsafe TaggerHitEffectGroup taggerHitEffectGroup
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taggerHitEffectGroup);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Same zero-pointer-to-null rule as the nested class's reference fields.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TaggerHitEffectGroup>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taggerHitEffectGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain float at a fixed offset, so reads and writes go straight through the pointer.
    /// </summary>
    public unsafe float DestroyTime
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestroyTime);
            return *(float*)(void*)intPtr;
        }
        // No write barrier is needed because a float holds no object reference.
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestroyTime)) = value;
        }
    }

    /// <summary>
    /// Returns a wrapper around the native list itself, so changes made through it change the
    /// component's own list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> _vfxLocations
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vfxLocations);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vfxLocations), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Like the list, the returned set is the native object, so adding or removing GameObjects
    /// changes the component's state.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.HashSet<GameObject> _hitCharacters
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitCharacters);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<GameObject>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitCharacters), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool IsHitSelf
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHitSelf);
            // The native bool is one byte; any non-zero byte reads as true.
            return *(byte*)(void*)intPtr != 0;
        }
        // Writes exactly 1 or 0, so the byte always holds a canonical value.
        set
        {
            *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHitSelf)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// A static field, so no instance pointer is involved; access goes through the class's static
    /// storage.
    /// </summary>
    public static unsafe string FILTER_HIT_SELF_TAG
    {
        get
        {
            IntPtr value;
            // Copies the stored native string pointer into a local, then converts it to a managed
            // string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FILTER_HIT_SELF_TAG, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Replaces the static value with a new native string built from the managed one.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FILTER_HIT_SELF_TAG, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Runs before first use of the class, so every cached handle is set before any property or
    /// method reads it.
    /// </summary>
    static HookPointHitEffectHandle()
    {
        // Resolves the native class by assembly, empty namespace and type name; the handle lookups
        // below depend on this pointer.
        Il2CppClassPointerStore<HookPointHitEffectHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HookPointHitEffectHandle");
        // Makes sure the native class's own static initializer has run before its static field is
        // read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HookPointHitEffectHandle>.NativeClassPtr);
        NativeFieldInfoPtr_taggerHitEffectGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HookPointHitEffectHandle>.NativeClassPtr, "taggerHitEffectGroup");
        NativeFieldInfoPtr_DestroyTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HookPointHitEffectHandle>.NativeClassPtr, "DestroyTime");
        NativeFieldInfoPtr__vfxLocations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HookPointHitEffectHandle>.NativeClassPtr, "_vfxLocations");
        NativeFieldInfoPtr__hitCharacters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HookPointHitEffectHandle>.NativeClassPtr, "_hitCharacters");
        NativeFieldInfoPtr_IsHitSelf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HookPointHitEffectHandle>.NativeClassPtr, "IsHitSelf");
        NativeFieldInfoPtr_FILTER_HIT_SELF_TAG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HookPointHitEffectHandle>.NativeClassPtr, "FILTER_HIT_SELF_TAG");
        // Tokens pick exact native overloads, and each token is paired with the handle whose name
        // lists that method's signature.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HookPointHitEffectHandle>.NativeClassPtr, 100663906);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HookPointHitEffectHandle>.NativeClassPtr, 100663907);
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HookPointHitEffectHandle>.NativeClassPtr, 100663908);
        NativeMethodInfoPtr_GetActuallySpawnTransform_Private_Transform_Collider_GameObject_Boolean_CharacterPro_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HookPointHitEffectHandle>.NativeClassPtr, 100663909);
        NativeMethodInfoPtr_InstanceEffect_Private_Void_Transform_List_1_String_CharacterPro_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HookPointHitEffectHandle>.NativeClassPtr, 100663910);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HookPointHitEffectHandle>.NativeClassPtr, 100663911);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86415, XrefRangeEnd = 86427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The argument array is null because the native method has no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86427, XrefRangeEnd = 86441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86441, XrefRangeEnd = 86513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(Collider col)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot stack array holds the collider pointer; a null collider is passed as a zero
        // pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(col);
        IntPtr exception;
        // The pointer array is cast to void** because il2cpp_runtime_invoke expects a list of
        // argument pointers.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// characterPro defaults to null, which is passed to the native method as a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 86632, RefRangeEnd = 86633, XrefRangeStart = 86546, XrefRangeEnd = 86632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InstanceEffect(Transform s, Il2CppSystem.Collections.Generic.List<string> locations, CharacterPro characterPro = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Slot order must match the native parameter order: transform, location list, then
        // character.
        IntPtr* ptr = stackalloc IntPtr[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(s),
            IL2CPP.Il2CppObjectBaseToPtr(locations),
            IL2CPP.Il2CppObjectBaseToPtr(characterPro)
        };
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstanceEffect_Private_Void_Transform_List_1_String_CharacterPro_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a native instance first, then runs its native constructor, so the wrapper and the
    /// native object are created together.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86633, XrefRangeEnd = 86636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HookPointHitEffectHandle()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HookPointHitEffectHandle>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native pointer with no native constructor call.
    /// </summary>
    public HookPointHitEffectHandle(IntPtr pointer)
        : base(pointer)
    {
    }
}
