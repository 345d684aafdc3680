/*
 * Exposes a native IL2CPP damage-number manager to managed code, so each property and method here
 * forwards to memory or code inside the IL2CPP runtime and keeps no managed state of its own. The
 * static constructor resolves the native class, looks up its fields by name and its methods by
 * metadata token, and every later access depends on those cached pointers. Instance fields are
 * read and written at the object's address plus the field's offset, and reference stores go
 * through the GC write barrier. Methods pack their arguments into a stack array, call
 * il2cpp_runtime_invoke and rethrow any native exception. Nested classes wrap helper objects that
 * carry captured state such as the manager, a GameObject or an AttackStrikeType.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using EscapeGame.Extensions;
using EscapeGame.Config;
using static EscapeGame.Config.DamageNumberConfig;
using EscapeGame.UI.Data;
using EscapeGame.Module.Operator;
using Game.Core;
using Game.Core.Timer;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace EscapeGame.Manager 
{
	/// <summary>
	/// Managed wrapper over the native DamageNumberManager instance. It has no fields of its own
	/// besides the static native pointers, so two wrappers around the same pointer see the same
	/// data.
	/// </summary>
	public class DamageNumberManager : Singleton<DamageNumberManager>
	{
        /// <summary>
        /// Wraps an existing native object at the given address without running its native
        /// constructor. The parameterless constructor below uses this overload after it allocates
        /// the object.
        /// </summary>
        public DamageNumberManager(nint pointer) : base(pointer) { }

        /// <summary>
        /// Read-only static float taken from the native class's static storage each time it is
        /// read. Nothing is cached on the managed side, so the value stays current if native code
        /// changes it.
        /// </summary>
        public static unsafe float WIDTH_SINGLE_NUMBER
        {
            get
            {
                // Left unassigned on purpose: the native call writes the field's bytes straight
                // into this local through its address.
                float value;
                // Copies the static field's value into the local. This relies on the native field
                // being a 4-byte float, because the runtime copies as many bytes as the field's
                // declared size.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WIDTH_SINGLE_NUMBER, &value);
                return value;
            }
        }

        /// <summary>
        /// Static float read the same way as WIDTH_SINGLE_NUMBER, with a fresh native read on every
        /// access.
        /// </summary>
        public static unsafe float LAYER_INCREASE_MUL
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LAYER_INCREASE_MUL, &value);
                return value;
            }
        }

        /// <summary>
        /// Static float read the same way as the two constants above. There is no setter, so
        /// managed code can only observe it.
        /// </summary>
        public static unsafe float LAYER_MAX_OFFSET
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LAYER_MAX_OFFSET, &value);
                return value;
            }
        }

        /// <summary>
        /// Maps each AttackStrikeType to its DamageNumberConfig. Each get builds or fetches a
        /// wrapper for the current native pointer, so holding the result does not track a later
        /// reassignment of the field.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<AttackStrikeType, DamageNumberConfig> _allCnf
        {
            // Returns null when the native slot holds a zero pointer, so callers must check it
            // before using the dictionary.
            get => GetReferenceField<Il2CppSystem.Collections.Generic.Dictionary<AttackStrikeType, DamageNumberConfig>>(this, NativeFieldInfoPtr__allCnf);
            set => SetReferenceField(this, NativeFieldInfoPtr__allCnf, value);
        }

        /// <summary>
        /// Maps each AttackStrikeType to an array of BezierCurve objects, held as an Il2Cpp
        /// reference array so the elements stay native objects.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<AttackStrikeType, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BezierCurve>> _allCurve
        {
            get => GetReferenceField<Il2CppSystem.Collections.Generic.Dictionary<AttackStrikeType, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BezierCurve>>>(this, NativeFieldInfoPtr__allCurve);
            set => SetReferenceField(this, NativeFieldInfoPtr__allCurve, value);
        }

        /// <summary>
        /// GameObject lists keyed by string. Entries are native lists, so adding to them from
        /// managed code changes native state directly.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<GameObject>> _pool
        {
            get => GetReferenceField<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<GameObject>>>(this, NativeFieldInfoPtr__pool);
            set => SetReferenceField(this, NativeFieldInfoPtr__pool, value);
        }

        /// <summary>
        /// Maps a GameObject to a pair of a float and a Timer. The tuple is a native value type
        /// stored inside the native dictionary.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<GameObject, Il2CppSystem.ValueTuple<float, Timer>> _using
        {
            get => GetReferenceField<Il2CppSystem.Collections.Generic.Dictionary<GameObject, Il2CppSystem.ValueTuple<float, Timer>>>(this, NativeFieldInfoPtr__using);
            set => SetReferenceField(this, NativeFieldInfoPtr__using, value);
        }

        /// <summary>
        /// A second string-keyed pool of GameObject lists with the same shape as _pool, kept as its
        /// own native field.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<GameObject>> _effectPool
        {
            get => GetReferenceField<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<GameObject>>>(this, NativeFieldInfoPtr__effectPool);
            set => SetReferenceField(this, NativeFieldInfoPtr__effectPool, value);
        }

        /// <summary>
        /// Native set of GameObjects. As with the other collections, reads return the live native
        /// object rather than a copy.
        /// </summary>
        public Il2CppSystem.Collections.Generic.HashSet<GameObject> _effectUsing
        {
            get => GetReferenceField<Il2CppSystem.Collections.Generic.HashSet<GameObject>>(this, NativeFieldInfoPtr__effectUsing);
            set => SetReferenceField(this, NativeFieldInfoPtr__effectUsing, value);
        }

        /// <summary>
        /// Transform stored in a native field. Writing it replaces the reference in the native
        /// object through the write barrier.
        /// </summary>
        public Transform _txtPoolRoot
        {
            get => GetReferenceField<Transform>(this, NativeFieldInfoPtr__txtPoolRoot);
            set => SetReferenceField(this, NativeFieldInfoPtr__txtPoolRoot, value);
        }

        /// <summary>
        /// Transform stored in a native field, handled the same way as _txtPoolRoot but in a
        /// separate slot.
        /// </summary>
        public Transform _effectPoolRoot
        {
            get => GetReferenceField<Transform>(this, NativeFieldInfoPtr__effectPoolRoot);
            set => SetReferenceField(this, NativeFieldInfoPtr__effectPoolRoot, value);
        }

        /// <summary>
        /// Maps each AttackStrikeType to a tuple of two floats and a GameObject. Because the tuple
        /// holds a reference, the GameObject inside stays reachable from the native dictionary.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<AttackStrikeType, Il2CppSystem.ValueTuple<float, float, GameObject>> _canMergeAtkObj
        {
            get => GetReferenceField<Il2CppSystem.Collections.Generic.Dictionary<AttackStrikeType, Il2CppSystem.ValueTuple<float, float, GameObject>>>(this, NativeFieldInfoPtr__canMergeAtkObj);
            set => SetReferenceField(this, NativeFieldInfoPtr__canMergeAtkObj, value);
        }

        /// <summary>
        /// Raw boolean field read and written in place at its offset. This skips any native
        /// property logic, unlike OpenDamageNumber, which calls the native getter.
        /// </summary>
        public bool _open
        {
            // Reads one byte as a managed bool, which matches the size of a native bool field.
            get => GetValueField<bool>(this, NativeFieldInfoPtr__open);
            set => SetValueField(this, NativeFieldInfoPtr__open, value);
        }

        /// <summary>
        /// Raw float field. Writes go straight into native memory with no clamping on the managed
        /// side.
        /// </summary>
        public float _curLayer
        {
            get => GetValueField<float>(this, NativeFieldInfoPtr__curLayer);
            set => SetValueField(this, NativeFieldInfoPtr__curLayer, value);
        }

        /// <summary>
        /// Native field descriptor, set once in the static constructor. It is used with
        /// il2cpp_field_static_get_value and il2cpp_field_get_offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_WIDTH_SINGLE_NUMBER;

        private static readonly nint NativeFieldInfoPtr_LAYER_INCREASE_MUL;

        private static readonly nint NativeFieldInfoPtr_LAYER_MAX_OFFSET;

        /// <summary>
        /// Descriptors for the instance fields. They are used only for their offsets, so each must
        /// come from this exact class for the offset to be right.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__allCnf;

        private static readonly nint NativeFieldInfoPtr__allCurve;

        private static readonly nint NativeFieldInfoPtr__pool;

        private static readonly nint NativeFieldInfoPtr__using;

        private static readonly nint NativeFieldInfoPtr__effectPool;

        private static readonly nint NativeFieldInfoPtr__effectUsing;

        private static readonly nint NativeFieldInfoPtr__txtPoolRoot;

        private static readonly nint NativeFieldInfoPtr__effectPoolRoot;

        private static readonly nint NativeFieldInfoPtr__canMergeAtkObj;

        private static readonly nint NativeFieldInfoPtr__open;

        private static readonly nint NativeFieldInfoPtr__curLayer;

        /// <summary>
        /// Native method descriptors resolved by metadata token. Each is passed to
        /// il2cpp_runtime_invoke as the method to run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_OpenDamageNumber_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_OpenDamageNumber_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Reload_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_GetConfig_Private_DamageNumberConfig_AttackStrikeType_0;

        private static readonly nint NativeMethodInfoPtr_ReturnToPool_Private_Void_GameObject_0;

        private static readonly nint NativeMethodInfoPtr_Disappear_Private_Void_AttackStrikeType_GameObject_0;

        private static readonly nint NativeMethodInfoPtr_SetTMPTextDisplay_Private_Void_Vector3_GameObject_Single_0;

        private static readonly nint NativeMethodInfoPtr_SetTMPTextDisplay_Private_Void_GameObject_Single_0;

        private static readonly nint NativeMethodInfoPtr_PlayEffect_Private_Void_String_GameObject_GameObject_Single_0;

        private static readonly nint NativeMethodInfoPtr_RefreshMergeAtkObj_Private_Void_AttackStrikeType_Single_Single_GameObject_0;

        private static readonly nint NativeMethodInfoPtr_RemoveMergeAtkObj_Private_Void_AttackStrikeType_0;

        private static readonly nint NativeMethodInfoPtr_JudgeHookMergeAtkObj_Private_Boolean_AttackStrikeType_byref_Single_byref_GameObject_0;

        private static readonly nint NativeMethodInfoPtr_Appear_Private_Void_AttackStrikeType_BezierCurve_Vector3_GameObject_Single_Single_Single_0;

        private static readonly nint NativeMethodInfoPtr_Appear_Private_Void_AttackStrikeType_Vector3_GameObject_Single_Single_0;

        private static readonly nint NativeMethodInfoPtr_CreateOperate_Public_IOperate_MaskableGraphic_List_1_UXConfig_Action_0;

        private static readonly nint NativeMethodInfoPtr_ReturnEffect_Private_Void_GameObject_0;

        private static readonly nint NativeMethodInfoPtr_ObtainEffect_Private_GameObject_GameObject_0;

        private static readonly nint NativeMethodInfoPtr_ReturnObj_Private_Void_GameObject_0;

        private static readonly nint NativeMethodInfoPtr_ObtainObj_Private_GameObject_GameObject_0;

        private static readonly nint NativeMethodInfoPtr_PlayUx_Private_Void_List_1_UXConfig_GameObject_Action_0;

        private static readonly nint NativeMethodInfoPtr_ObtainCurve_Private_BezierCurve_AttackStrikeType_0;

        private static readonly nint NativeMethodInfoPtr_ReceivedDamage_Public_Void_Single_AttackStrikeType_CharacterPro_0;

        private static readonly nint NativeMethodInfoPtr_Method_Private_Void_DamageNumberConfig_PDM_0;

        /// <summary>
        /// Runs before any member of this class is used, as the C# runtime guarantees. The order
        /// matters: the class pointer is resolved and stored first, the native static initializer
        /// runs next, and only then are the field and method descriptors looked up.
        /// </summary>
        static DamageNumberManager()
        {
            // Finds the native class by assembly, namespace and type name. Every lookup below and
            // every nested-type lookup starts from this pointer.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Manager", "DamageNumberManager");
            // Publishing the pointer here lets the parameterless constructor allocate new native
            // instances and lets nested wrappers look up their types under this class.
            Il2CppClassPointerStore<DamageNumberManager>.NativeClassPtr = classPtr;
            // Runs the native static constructor so that static fields such as WIDTH_SINGLE_NUMBER
            // hold their initialized values before the getters above read them.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Looks up fields by their exact native names, including the leading underscores. A
            // rename in the native class would break the matching property.
            NativeFieldInfoPtr_WIDTH_SINGLE_NUMBER = IL2CPP.GetIl2CppField(classPtr, "WIDTH_SINGLE_NUMBER");
            NativeFieldInfoPtr_LAYER_INCREASE_MUL = IL2CPP.GetIl2CppField(classPtr, "LAYER_INCREASE_MUL");
            NativeFieldInfoPtr_LAYER_MAX_OFFSET = IL2CPP.GetIl2CppField(classPtr, "LAYER_MAX_OFFSET");
            NativeFieldInfoPtr__allCnf = IL2CPP.GetIl2CppField(classPtr, "_allCnf");
            NativeFieldInfoPtr__allCurve = IL2CPP.GetIl2CppField(classPtr, "_allCurve");
            NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(classPtr, "_pool");
            NativeFieldInfoPtr__using = IL2CPP.GetIl2CppField(classPtr, "_using");
            NativeFieldInfoPtr__effectPool = IL2CPP.GetIl2CppField(classPtr, "_effectPool");
            NativeFieldInfoPtr__effectUsing = IL2CPP.GetIl2CppField(classPtr, "_effectUsing");
            NativeFieldInfoPtr__txtPoolRoot = IL2CPP.GetIl2CppField(classPtr, "_txtPoolRoot");
            NativeFieldInfoPtr__effectPoolRoot = IL2CPP.GetIl2CppField(classPtr, "_effectPoolRoot");
            NativeFieldInfoPtr__canMergeAtkObj = IL2CPP.GetIl2CppField(classPtr, "_canMergeAtkObj");
            NativeFieldInfoPtr__open = IL2CPP.GetIl2CppField(classPtr, "_open");
            NativeFieldInfoPtr__curLayer = IL2CPP.GetIl2CppField(classPtr, "_curLayer");
            // Methods are resolved by token instead of by name. This is how the two
            // SetTMPTextDisplay overloads and the two Appear overloads each get their own
            // descriptor even though they share a name.
            NativeMethodInfoPtr_get_OpenDamageNumber_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671179);
            NativeMethodInfoPtr_set_OpenDamageNumber_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671180);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671181);
            NativeMethodInfoPtr_Reload_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671182);
            NativeMethodInfoPtr_GetConfig_Private_DamageNumberConfig_AttackStrikeType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671183);
            NativeMethodInfoPtr_ReturnToPool_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671184);
            NativeMethodInfoPtr_Disappear_Private_Void_AttackStrikeType_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671185);
            NativeMethodInfoPtr_SetTMPTextDisplay_Private_Void_Vector3_GameObject_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671186);
            NativeMethodInfoPtr_SetTMPTextDisplay_Private_Void_GameObject_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671187);
            NativeMethodInfoPtr_PlayEffect_Private_Void_String_GameObject_GameObject_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671188);
            NativeMethodInfoPtr_RefreshMergeAtkObj_Private_Void_AttackStrikeType_Single_Single_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671189);
            NativeMethodInfoPtr_RemoveMergeAtkObj_Private_Void_AttackStrikeType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671190);
            NativeMethodInfoPtr_JudgeHookMergeAtkObj_Private_Boolean_AttackStrikeType_byref_Single_byref_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671191);
            NativeMethodInfoPtr_Appear_Private_Void_AttackStrikeType_BezierCurve_Vector3_GameObject_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671192);
            NativeMethodInfoPtr_Appear_Private_Void_AttackStrikeType_Vector3_GameObject_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671193);
            NativeMethodInfoPtr_CreateOperate_Public_IOperate_MaskableGraphic_List_1_UXConfig_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671194);
            NativeMethodInfoPtr_ReturnEffect_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671195);
            NativeMethodInfoPtr_ObtainEffect_Private_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671196);
            NativeMethodInfoPtr_ReturnObj_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671197);
            NativeMethodInfoPtr_ObtainObj_Private_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671198);
            NativeMethodInfoPtr_PlayUx_Private_Void_List_1_UXConfig_GameObject_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671199);
            NativeMethodInfoPtr_ObtainCurve_Private_BezierCurve_AttackStrikeType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671200);
            NativeMethodInfoPtr_ReceivedDamage_Public_Void_Single_AttackStrikeType_CharacterPro_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671201);
            NativeMethodInfoPtr_Method_Private_Void_DamageNumberConfig_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671202);
        }

        /// <summary>
        /// Computes a field's address inside the native object. For example, an object at 0x1000
        /// with a field offset of 0x18 gives 0x1018. It throws if the owner wraps a zero pointer,
        /// so no read or write ever goes to an offset from null.
        /// </summary>
        private static unsafe IntPtr FieldAddress(Il2CppObjectBase owner, IntPtr field)
        {
            // The offset is narrowed to int before the addition. Field offsets within one object
            // are small, so the cast does not lose information.
            return Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Reads a pointer-sized slot and turns it into a wrapper. Il2CppObjectPool.Get returns a
        /// wrapper of type T for that native pointer.
        /// </summary>
        private static unsafe T GetReferenceField<T>(Il2CppObjectBase owner, IntPtr field) where T : Il2CppObjectBase
        {
            IntPtr value = *(IntPtr*)FieldAddress(owner, field);
            // A zero pointer becomes null rather than a wrapper around address zero, which keeps
            // callers from dereferencing an empty slot.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<T>(value);
        }

        /// <summary>
        /// Stores an object reference into a native field. The value's pointer is computed without
        /// a null check, so a null value clears the reference.
        /// </summary>
        private static void SetReferenceField(Il2CppObjectBase owner, IntPtr field, Il2CppObjectBase value)
        {
            IntPtr ownerPtr = Il2CppObjectBaseToPtrNotNull(owner);
            // The write goes through the GC write barrier rather than a plain pointer store, so
            // the garbage collector records the new reference. A raw store could let it miss the
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPtr, ownerPtr + (int)IL2CPP.il2cpp_field_get_offset(field), Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Reinterprets the bytes at the field address as T. T must have the same size and layout
        /// as the native field. For example, Vector3 is three floats, or 12 bytes.
        /// </summary>
        private static unsafe T GetValueField<T>(Il2CppObjectBase owner, IntPtr field) where T : unmanaged
        {
            return *(T*)FieldAddress(owner, field);
        }

        /// <summary>
        /// Plain store with no write barrier. The unmanaged constraint guarantees that T holds no
        /// object references the GC would need to track.
        /// </summary>
        private static unsafe void SetValueField<T>(Il2CppObjectBase owner, IntPtr field, T value) where T : unmanaged
        {
            *(T*)FieldAddress(owner, field) = value;
        }

        /// <summary>
        /// Static version of GetReferenceField. It copies the static slot into a local first,
        /// because static fields do not live at an offset inside an instance.
        /// </summary>
        private static unsafe T GetStaticReferenceField<T>(IntPtr field) where T : Il2CppObjectBase
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            // A zero pointer maps to null here as well, which matches the instance getter.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<T>(value);
        }

        private static unsafe void SetStaticReferenceField(IntPtr field, Il2CppObjectBase value)
        {
            IL2CPP.il2cpp_field_static_set_value(field, (void*)Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Calls the native getter instead of reading _open directly, so any logic inside the
        /// native property runs.
        /// </summary>
        public unsafe bool OpenDamageNumber
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded. The call is there to throw early if this wrapper's
                // pointer is zero, before the native invoke runs.
                Il2CppObjectBaseToPtrNotNull(this);
                // Passes null for the arguments because the getter takes none. Any native
                // exception comes back through the out parameter instead of unwinding through
                // native frames.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OpenDamageNumber_Public_get_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr zero);
                // Turns a non-zero native exception pointer into a managed exception. It has to
                // run before the result is used, because the result is not valid when an exception
                // occurred.
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // The runtime returns value types boxed. Unboxing gives a pointer to the payload,
                // which is then read as a one-byte bool.
                return *(bool*)(void**)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Creating a new manager takes two steps. il2cpp_object_new only allocates zeroed memory,
        /// and the native .ctor called below is what runs the real initialization.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175778, XrefRangeEnd = 175783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe DamageNumberManager()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageNumberManager>.NativeClassPtr))
        {
            // Without this call the new object's fields would all stay zero or null, and
            // properties such as _pool would then read back as null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native Reload with no arguments, guarded by the same non-null check and
        /// exception check as the other calls.
        /// </summary>
        [CachedScanResults(RefRangeStart = 175892, RefRangeEnd = 175893, XrefRangeStart = 175783, XrefRangeEnd = 175892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void Reload()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reload_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one GameObject to the native ReturnToPool. This is the single-argument pattern
        /// repeated by the methods below.
        /// </summary>
        [CachedScanResults(RefRangeStart = 175905, RefRangeEnd = 175907, XrefRangeStart = 175900, XrefRangeEnd = 175905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe void ReturnToPool(GameObject obj)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            // A stack array of argument slots. The runtime reads it only during the invoke, so a
            // stack lifetime is enough. Each reference argument goes in as its native object
            // pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnToPool_Private_Void_GameObject_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards three arguments to the native CreateOperate and wraps the returned IOperate.
        /// </summary>
        [CachedScanResults(RefRangeStart = 176100, RefRangeEnd = 176101, XrefRangeStart = 176075, XrefRangeEnd = 176100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe IOperate CreateOperate(MaskableGraphic obj, Il2CppSystem.Collections.Generic.List<UXConfig> ux, Il2CppSystem.Action complete)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            // Slot order must match the native parameter order exactly: index 0 is obj, index 1 is
            // ux and index 2 is complete. Swapping them would pass the wrong object types into
            // native code.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = Il2CppObjectBaseToPtr(obj);
            ptr[1] = Il2CppObjectBaseToPtr(ux);
            ptr[2] = Il2CppObjectBaseToPtr(complete);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateOperate_Public_IOperate_MaskableGraphic_List_1_UXConfig_Action_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr3;
            // A zero return becomes null. Otherwise the pool supplies an IOperate wrapper over the
            // returned native object.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IOperate>(value);
        }

        /// <summary>
        /// Hands a GameObject to the native ReturnEffect and surfaces any native exception as a
        /// managed one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 176124, RefRangeEnd = 176125, XrefRangeStart = 176101, XrefRangeEnd = 176124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void ReturnEffect(GameObject obj)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnEffect_Private_Void_GameObject_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a prefab GameObject to native code and wraps the GameObject it returns.
        /// </summary>
        [CachedScanResults(RefRangeStart = 176153, RefRangeEnd = 176154, XrefRangeStart = 176125, XrefRangeEnd = 176153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe GameObject ObtainEffect(GameObject prefab)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppObjectBaseToPtr(prefab);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ObtainEffect_Private_GameObject_GameObject_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr3;
            // Callers can get null back when native code returns no object, so the result must be
            // checked before use.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
        }

        /// <summary>
        /// Forwards one GameObject to the native ReturnObj. The argument is packed the same way as
        /// in ReturnEffect.
        /// </summary>
        [CachedScanResults(RefRangeStart = 176181, RefRangeEnd = 176182, XrefRangeStart = 176154, XrefRangeEnd = 176181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void ReturnObj(GameObject obj)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnObj_Private_Void_GameObject_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a prefab to the native ObtainObj and wraps the returned GameObject. It returns
        /// null for a zero pointer, just like ObtainEffect.
        /// </summary>
        [CachedScanResults(RefRangeStart = 176215, RefRangeEnd = 176216, XrefRangeStart = 176182, XrefRangeEnd = 176215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe GameObject ObtainObj(GameObject prefab)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppObjectBaseToPtr(prefab);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ObtainObj_Private_GameObject_GameObject_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr3;
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
        }

        /// <summary>
        /// Forwards a UXConfig list, a GameObject and an optional callback to the native PlayUx.
        /// The callback defaults to null when omitted.
        /// </summary>
        [CachedScanResults(RefRangeStart = 176225, RefRangeEnd = 176227, XrefRangeStart = 176216, XrefRangeEnd = 176225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe void PlayUx(Il2CppSystem.Collections.Generic.List<UXConfig> uxList, GameObject obj, Il2CppSystem.Action callback = null)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            // Three slots in native parameter order: index 0 is uxList, index 1 is obj and index 2
            // is callback.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = Il2CppObjectBaseToPtr(uxList);
            ptr[1] = Il2CppObjectBaseToPtr(obj);
            ptr[2] = Il2CppObjectBaseToPtr(callback);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayUx_Private_Void_List_1_UXConfig_GameObject_Action_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes a DamageNumberConfig and forwards it to the native method that has this name. Any
        /// exception it raises is rethrown here.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176295, XrefRangeEnd = 176332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Method_Private_Void_DamageNumberConfig_PDM_0(DamageNumberConfig cnf)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppObjectBaseToPtr(cnf);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_DamageNumberConfig_PDM_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

		/// <summary>
		/// Wraps the nested native type "&lt;&gt;c". It exposes a static instance __9, a cached
		/// Action&lt;BezierCurve&gt; in __9__18_1, and a method that takes a BezierCurve.
		/// </summary>
		[Serializable]
		[ObfuscatedName("EscapeGame.Manager.DamageNumberManager+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
            public __c(nint pointer) : base(pointer) { }

            /// <summary>
            /// Static reference read from and written to the nested class's static storage through
            /// the helpers defined on DamageNumberManager.
            /// </summary>
            public static __c __9
            {
                get => GetStaticReferenceField<__c>(NativeFieldInfoPtr___9);
                set => SetStaticReferenceField(NativeFieldInfoPtr___9, value);
            }

            /// <summary>
            /// Cached Action&lt;BezierCurve&gt; kept in static storage. Setting it to null clears
            /// the native slot.
            /// </summary>
            public static Il2CppSystem.Action<BezierCurve> __9__18_1
            {
                get => GetStaticReferenceField<Il2CppSystem.Action<BezierCurve>>(NativeFieldInfoPtr___9__18_1);
                set => SetStaticReferenceField(NativeFieldInfoPtr___9__18_1, value);
            }

            private static readonly nint NativeFieldInfoPtr___9;

            private static readonly nint NativeFieldInfoPtr___9__18_1;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__Reload_b__18_1_Internal_Void_BezierCurve_0;

            /// <summary>
            /// Depends on DamageNumberManager's class pointer already being set, because the nested
            /// type is found by name under that parent class.
            /// </summary>
            static __c()
            {
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DamageNumberManager>.NativeClassPtr, "<>c");
                Il2CppClassPointerStore<__c>.NativeClassPtr = classPtr;
                // Initializes the nested class natively so that static fields such as __9 are
                // filled in before they are read.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
                NativeFieldInfoPtr___9__18_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__18_1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671204);
                NativeMethodInfoPtr__Reload_b__18_1_Internal_Void_BezierCurve_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671205);
            }

			/// <summary>
			/// Allocates a new native "&lt;&gt;c" object and runs its native constructor, using the
			/// same two-step pattern as the manager.
			/// </summary>
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(344)]
			public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Passes one BezierCurve to the native method of this name and rethrows any native
			/// exception.
			/// </summary>
			[CallerCount(0)]
			public unsafe void _Reload_b__18_1(BezierCurve t)
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = Il2CppObjectBaseToPtr(t);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Reload_b__18_1_Internal_Void_BezierCurve_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Wraps a nested native object that holds a manager reference and a GameObject. Its
		/// parameterless _Disappear_b__0 takes no arguments, so these instance fields are the
		/// per-object data it can reach.
		/// </summary>
		[ObfuscatedName("EscapeGame.Manager.DamageNumberManager+<>c__DisplayClass21_0")]
		public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
		{
            public __c__DisplayClass21_0(nint pointer) : base(pointer) { }

            /// <summary>
            /// The manager this helper points back to, stored as a reference through the write
            /// barrier.
            /// </summary>
            public DamageNumberManager __4__this
            {
                get => GetReferenceField<DamageNumberManager>(this, NativeFieldInfoPtr___4__this);
                set => SetReferenceField(this, NativeFieldInfoPtr___4__this, value);
            }

            /// <summary>
            /// The GameObject held by this helper. It reads back as null if the native slot is
            /// zero.
            /// </summary>
            public GameObject obj
            {
                get => GetReferenceField<GameObject>(this, NativeFieldInfoPtr_obj);
                set => SetReferenceField(this, NativeFieldInfoPtr_obj, value);
            }

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr_obj;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__Disappear_b__0_Internal_Void_0;

            static __c__DisplayClass21_0()
            {
                // Looks up the nested type by its exact native name under the manager's class. A
                // different name would leave the pointer unresolved.
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DamageNumberManager>.NativeClassPtr, "<>c__DisplayClass21_0");
                Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(classPtr, "obj");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671206);
                NativeMethodInfoPtr__Disappear_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671207);
            }

			/// <summary>
			/// Allocates the helper natively and then runs its constructor. Its fields start as
			/// zero or null until they are assigned.
			/// </summary>
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(344)]
			public unsafe __c__DisplayClass21_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invokes the native parameterless method on this helper. Whatever it needs comes from
			/// the fields of this instance.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175752, XrefRangeEnd = 175754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void _Disappear_b__0()
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Disappear_b__0_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Wraps a nested native object that holds the manager, an AttackStrikeType, a GameObject,
		/// speed and duration floats, a BezierCurve, a Vector3 position and a float number. Two
		/// native methods are resolved for it, one taking no arguments and one taking a float.
		/// </summary>
		[ObfuscatedName("EscapeGame.Manager.DamageNumberManager+<>c__DisplayClass28_0")]
		public sealed class __c__DisplayClass28_0 : Il2CppSystem.Object
		{
            public __c__DisplayClass28_0(nint pointer) : base(pointer) { }

            public DamageNumberManager __4__this
            {
                get => GetReferenceField<DamageNumberManager>(this, NativeFieldInfoPtr___4__this);
                set => SetReferenceField(this, NativeFieldInfoPtr___4__this, value);
            }

            /// <summary>
            /// An enum stored as a value field. The read copies the enum's underlying bytes at that
            /// offset.
            /// </summary>
            public AttackStrikeType atkType
            {
                get => GetValueField<AttackStrikeType>(this, NativeFieldInfoPtr_atkType);
                set => SetValueField(this, NativeFieldInfoPtr_atkType, value);
            }

            public GameObject obj
            {
                get => GetReferenceField<GameObject>(this, NativeFieldInfoPtr_obj);
                set => SetReferenceField(this, NativeFieldInfoPtr_obj, value);
            }

            public float speed
            {
                get => GetValueField<float>(this, NativeFieldInfoPtr_speed);
                set => SetValueField(this, NativeFieldInfoPtr_speed, value);
            }

            public float duration
            {
                get => GetValueField<float>(this, NativeFieldInfoPtr_duration);
                set => SetValueField(this, NativeFieldInfoPtr_duration, value);
            }

            public BezierCurve curve
            {
                get => GetReferenceField<BezierCurve>(this, NativeFieldInfoPtr_curve);
                set => SetReferenceField(this, NativeFieldInfoPtr_curve, value);
            }

            /// <summary>
            /// The Vector3 is read and written as 12 bytes in place. Changing one component means
            /// reading the vector, modifying the copy and writing all of it back.
            /// </summary>
            public Vector3 trPos
            {
                get => GetValueField<Vector3>(this, NativeFieldInfoPtr_trPos);
                set => SetValueField(this, NativeFieldInfoPtr_trPos, value);
            }

            /// <summary>
            /// A float value field, read and written directly at its offset with no conversion.
            /// </summary>
            public float number
            {
                get => GetValueField<float>(this, NativeFieldInfoPtr_number);
                set => SetValueField(this, NativeFieldInfoPtr_number, value);
            }

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr_atkType;

            private static readonly nint NativeFieldInfoPtr_obj;

            private static readonly nint NativeFieldInfoPtr_speed;

            private static readonly nint NativeFieldInfoPtr_duration;

            private static readonly nint NativeFieldInfoPtr_curve;

            private static readonly nint NativeFieldInfoPtr_trPos;

            private static readonly nint NativeFieldInfoPtr_number;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

            private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_Single_PDM_0;

            /// <summary>
            /// Resolves all eight fields by name and both methods by token under the manager's
            /// class pointer.
            /// </summary>
            static __c__DisplayClass28_0()
            {
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DamageNumberManager>.NativeClassPtr, "<>c__DisplayClass28_0");
                Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_atkType = IL2CPP.GetIl2CppField(classPtr, "atkType");
                NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(classPtr, "obj");
                NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(classPtr, "speed");
                NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(classPtr, "duration");
                NativeFieldInfoPtr_curve = IL2CPP.GetIl2CppField(classPtr, "curve");
                NativeFieldInfoPtr_trPos = IL2CPP.GetIl2CppField(classPtr, "trPos");
                NativeFieldInfoPtr_number = IL2CPP.GetIl2CppField(classPtr, "number");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671208);
                NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671209);
                NativeMethodInfoPtr_Method_Internal_Void_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671210);
            }

			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(344)]
			public unsafe __c__DisplayClass28_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs the native parameterless method on this helper. The data it can use is the set
			/// of values stored in the fields above.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175754, XrefRangeEnd = 175759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void Method_Internal_Void_PDM_0()
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Wraps a nested native object that holds the manager, an AttackStrikeType and a
		/// GameObject, with one parameterless native method.
		/// </summary>
		[ObfuscatedName("EscapeGame.Manager.DamageNumberManager+<>c__DisplayClass29_0")]
		public sealed class __c__DisplayClass29_0 : Il2CppSystem.Object
		{
            public __c__DisplayClass29_0(nint pointer) : base(pointer) { }

            public DamageNumberManager __4__this
            {
                get => GetReferenceField<DamageNumberManager>(this, NativeFieldInfoPtr___4__this);
                set => SetReferenceField(this, NativeFieldInfoPtr___4__this, value);
            }

            public AttackStrikeType atkType
            {
                get => GetValueField<AttackStrikeType>(this, NativeFieldInfoPtr_atkType);
                set => SetValueField(this, NativeFieldInfoPtr_atkType, value);
            }

            public GameObject obj
            {
                get => GetReferenceField<GameObject>(this, NativeFieldInfoPtr_obj);
                set => SetReferenceField(this, NativeFieldInfoPtr_obj, value);
            }

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr_atkType;

            private static readonly nint NativeFieldInfoPtr_obj;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

            /// <summary>
            /// Same resolution order as the other helpers: find the nested type, publish its
            /// pointer, initialize the class, then look up the fields and methods.
            /// </summary>
            static __c__DisplayClass29_0()
            {
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DamageNumberManager>.NativeClassPtr, "<>c__DisplayClass29_0");
                Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_atkType = IL2CPP.GetIl2CppField(classPtr, "atkType");
                NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(classPtr, "obj");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671211);
                NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671212);
            }

			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(344)]
			public unsafe __c__DisplayClass29_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invokes the native parameterless method on this helper and rethrows any exception it
			/// raises.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175769, XrefRangeEnd = 175771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void Method_Internal_Void_PDM_0()
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Wraps a nested native object that holds a MaskableGraphic, a ParallelOperateCollection
		/// and an Action. Its fields match CreateOperate's obj and complete parameters, and its
		/// methods take a UXConfig and an IOperate.
		/// </summary>
		[ObfuscatedName("EscapeGame.Manager.DamageNumberManager+<>c__DisplayClass30_0")]
		public sealed class __c__DisplayClass30_0 : Il2CppSystem.Object
		{
            public __c__DisplayClass30_0(nint pointer) : base(pointer) { }

            public MaskableGraphic obj
            {
                get => GetReferenceField<MaskableGraphic>(this, NativeFieldInfoPtr_obj);
                set => SetReferenceField(this, NativeFieldInfoPtr_obj, value);
            }

            /// <summary>
            /// A ParallelOperateCollection held as a reference field. It is null until something
            /// assigns it.
            /// </summary>
            public ParallelOperateCollection collection
            {
                get => GetReferenceField<ParallelOperateCollection>(this, NativeFieldInfoPtr_collection);
                set => SetReferenceField(this, NativeFieldInfoPtr_collection, value);
            }

            /// <summary>
            /// The stored Action. It reads as null when the native slot is empty.
            /// </summary>
            public Il2CppSystem.Action complete
            {
                get => GetReferenceField<Il2CppSystem.Action>(this, NativeFieldInfoPtr_complete);
                set => SetReferenceField(this, NativeFieldInfoPtr_complete, value);
            }

            private static readonly nint NativeFieldInfoPtr_obj;

            private static readonly nint NativeFieldInfoPtr_collection;

            private static readonly nint NativeFieldInfoPtr_complete;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_UXConfig_PDM_0;

            private static readonly nint NativeMethodInfoPtr__CreateOperate_b__1_Internal_Void_IOperate_0;

            static __c__DisplayClass30_0()
            {
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DamageNumberManager>.NativeClassPtr, "<>c__DisplayClass30_0");
                Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(classPtr, "obj");
                NativeFieldInfoPtr_collection = IL2CPP.GetIl2CppField(classPtr, "collection");
                NativeFieldInfoPtr_complete = IL2CPP.GetIl2CppField(classPtr, "complete");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671213);
                NativeMethodInfoPtr_Method_Internal_Void_UXConfig_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671214);
                NativeMethodInfoPtr__CreateOperate_b__1_Internal_Void_IOperate_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671215);
            }

			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(344)]
			public unsafe __c__DisplayClass30_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Passes one UXConfig into the native method of this name on the helper instance.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175771, XrefRangeEnd = 175778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void Method_Internal_Void_UXConfig_PDM_0(UXConfig t)
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = Il2CppObjectBaseToPtr(t);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_UXConfig_PDM_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Passes an IOperate to the native method of this name. A null op is sent as a zero
			/// pointer.
			/// </summary>
			[CallerCount(0)]
			public unsafe void _CreateOperate_b__1(IOperate op)
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = Il2CppObjectBaseToPtr(op);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateOperate_b__1_Internal_Void_IOperate_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
    }
}
