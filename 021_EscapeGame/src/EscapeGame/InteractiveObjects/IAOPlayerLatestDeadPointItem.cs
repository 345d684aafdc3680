/*
 * Exposes the game's native interactive item type and its helper types to managed code, and every
 * member forwards to the native runtime instead of running game logic here. Static constructors
 * resolve each native class once, then cache field and method handles that all later calls depend
 * on. Field properties read and write the native object's memory directly at an offset found at
 * startup. Methods pack their arguments into a pointer array, run the native method through the
 * runtime, turn any native exception into a managed one and unbox value results.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using EscapeGame.InteractiveObjects;

namespace EscapeGame.InteractiveObjects;

/// <summary>
/// Managed view of one native object, which it reaches through the pointer held by the base
/// wrapper; it adds two object fields and overrides several virtual hooks of IAOTempStateItemBase.
/// </summary>
public class IAOPlayerLatestDeadPointItem : IAOTempStateItemBase
{
	/// <summary>
	/// Native field handle, filled in by the static constructor; the properties turn it into a byte
	/// offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_normalState;

	private static readonly nint NativeFieldInfoPtr_alreadyToDetonate;

	/// <summary>
	/// Method handles found by metadata token; the ones passed straight to il2cpp_runtime_invoke
	/// fix the native body, while the rest are first resolved against the object's runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnIAOShowTips_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnIAOHideTips_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_AttackInteractHandle_Protected_Virtual_Boolean_Collider_HitObjectEvent_0;

	private static readonly nint NativeMethodInfoPtr_BaseAttackEntry_Protected_Virtual_Boolean_Collider_0;

	private static readonly nint NativeMethodInfoPtr_FluidAttackEntry_Protected_Virtual_Boolean_Collider_0;

	private static readonly nint NativeMethodInfoPtr_SpecialFluidAttackEntry_Private_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr_DetonateHandleProcess_Protected_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__DetonateHandleProcess_b__12_0_Private_Void_0;

	/// <summary>
	/// Reads and writes the native field directly, so changes show up at once on the native side
	/// with no managed copy kept.
	/// </summary>
	public unsafe UnityEngine.GameObject normalState
	{
		get
		{
			// Field address is the native object pointer plus the runtime-reported offset of this
			// field; the offset is looked up on every access, not cached.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalState));
			nint num2 = *(nint*)num;
			// A zero pointer in the field means the native reference is empty, and it is reported
			// as null instead of wrapping address zero.
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference; a null value is stored as a zero pointer, which the getter maps back to
			// null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalState)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same offset-based read and write-barrier store as normalState, against its own field handle.
	/// </summary>
	public unsafe UnityEngine.GameObject alreadyToDetonate
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alreadyToDetonate));
			nint num2 = *(nint*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alreadyToDetonate)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Runs before any member is used, and every wrapper call relies on the handles it fills; the
	/// class pointer must be set first because each later lookup takes it as input.
	/// </summary>
	static IAOPlayerLatestDeadPointItem()
	{
		Il2CppClassPointerStore<IAOPlayerLatestDeadPointItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAOPlayerLatestDeadPointItem");
		// Initialises the native class, running its static setup, before fields or methods are
		// looked up on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAOPlayerLatestDeadPointItem>.NativeClassPtr);
		NativeFieldInfoPtr_normalState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOPlayerLatestDeadPointItem>.NativeClassPtr, "normalState");
		NativeFieldInfoPtr_alreadyToDetonate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOPlayerLatestDeadPointItem>.NativeClassPtr, "alreadyToDetonate");
		// Methods are found by metadata token, not by name, and each resulting pointer is reused
		// for every later call.
		NativeMethodInfoPtr_OnIAOShowTips_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOPlayerLatestDeadPointItem>.NativeClassPtr, 100674804);
		NativeMethodInfoPtr_OnIAOHideTips_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOPlayerLatestDeadPointItem>.NativeClassPtr, 100674805);
		NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOPlayerLatestDeadPointItem>.NativeClassPtr, 100674806);
		NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOPlayerLatestDeadPointItem>.NativeClassPtr, 100674807);
		NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOPlayerLatestDeadPointItem>.NativeClassPtr, 100674808);
		NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOPlayerLatestDeadPointItem>.NativeClassPtr, 100674809);
		NativeMethodInfoPtr_AttackInteractHandle_Protected_Virtual_Boolean_Collider_HitObjectEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOPlayerLatestDeadPointItem>.NativeClassPtr, 100674810);
		NativeMethodInfoPtr_BaseAttackEntry_Protected_Virtual_Boolean_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOPlayerLatestDeadPointItem>.NativeClassPtr, 100674811);
		NativeMethodInfoPtr_FluidAttackEntry_Protected_Virtual_Boolean_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOPlayerLatestDeadPointItem>.NativeClassPtr, 100674812);
		NativeMethodInfoPtr_SpecialFluidAttackEntry_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOPlayerLatestDeadPointItem>.NativeClassPtr, 100674813);
		NativeMethodInfoPtr_DetonateHandleProcess_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOPlayerLatestDeadPointItem>.NativeClassPtr, 100674814);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOPlayerLatestDeadPointItem>.NativeClassPtr, 100674815);
		NativeMethodInfoPtr__DetonateHandleProcess_b__12_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOPlayerLatestDeadPointItem>.NativeClassPtr, 100674816);
	}

	/// <summary>
	/// Invokes the stored method handle directly with no virtual lookup, so this class's native
	/// body runs even for a native subclass.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219879, XrefRangeEnd = 219883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnIAOShowTips()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnIAOShowTips_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var ret);
		// If the native call threw, `ret` holds that exception and it is rethrown here as a
		// managed exception; otherwise execution continues.
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Same direct, non-virtual call as OnIAOShowTips, using the hide handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 219889, RefRangeEnd = 219891, XrefRangeStart = 219883, XrefRangeEnd = 219889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnIAOHideTips()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnIAOHideTips_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Unlike the tip methods, dispatches through the object's runtime class, so a native override
	/// of Awake runs in place of this class's version.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* intPtr = null;
		// il2cpp_object_get_virtual_method maps the declared handle to the implementation for the
		// object's actual native class before the call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Virtual dispatch in the same way as Awake, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219891, XrefRangeEnd = 219917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Virtual dispatch in the same way as Awake, with no arguments.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Virtual dispatch in the same way as Awake, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219917, XrefRangeEnd = 219940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Passes both arguments as native object pointers and returns the native method's boolean
	/// result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219940, XrefRangeEnd = 219965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool AttackInteractHandle(UnityEngine.Collider col, HitObjectEvent hitboxInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// Two pointer slots on the stack, filled in the native parameter order: slot 0 gets col,
		// slot 1 gets hitboxInfo; a null argument goes in as a zero pointer.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)col);
		*(IntPtr*)((nuint)intPtr2 + /*sizeof(IntPtr)*/(nuint)(1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)hitboxInfo);
		// The call resolves the override for the object's runtime class, then runs it with the
		// packed argument array.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_AttackInteractHandle_Protected_Virtual_Boolean_Collider_HitObjectEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		// A boolean comes back boxed, so the result is unboxed and its bool read from the unboxed
		// data.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// One-argument variant of the same pattern: col in slot 0, virtual dispatch, boxed bool
	/// unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219965, XrefRangeEnd = 219968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool BaseAttackEntry(UnityEngine.Collider col)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)col);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_BaseAttackEntry_Protected_Virtual_Boolean_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Same one-slot packing, virtual dispatch and bool unboxing as BaseAttackEntry.
	/// </summary>
	[CallerCount(0)]
	public override unsafe bool FluidAttackEntry(UnityEngine.Collider col)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)col);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_FluidAttackEntry_Protected_Virtual_Boolean_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Non-virtual call that passes col in a single slot; the native method returns nothing, so no
	/// result is unboxed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 220032, RefRangeEnd = 220033, XrefRangeStart = 219968, XrefRangeEnd = 220032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpecialFluidAttackEntry(UnityEngine.Collider col)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)col);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpecialFluidAttackEntry_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Takes no arguments, resolves the override for the runtime class and unboxes the bool the
	/// native method returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220033, XrefRangeEnd = 220080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool DetonateHandleProcess()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_DetonateHandleProcess_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Creating a new managed instance first allocates a fresh native object of this class and
	/// binds the wrapper to it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IAOPlayerLatestDeadPointItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAOPlayerLatestDeadPointItem>.NativeClassPtr))
	{
		// The native constructor then runs on that allocated object with no arguments, so native
		// field setup happens before the wrapper is handed back.
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Direct, non-virtual call of a native method with no parameters and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220080, XrefRangeEnd = 220101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _DetonateHandleProcess_b__12_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DetonateHandleProcess_b__12_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor; the object pool
	/// uses it when wrapping pointers read from fields.
	/// </summary>
	public IAOPlayerLatestDeadPointItem(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for a native nested type whose state is held in three static fields and whose
	/// members include two float-returning methods.
	/// </summary>
	[Serializable]
	[ObfuscatedName("EscapeGame.InteractiveObjects.IAOPlayerLatestDeadPointItem+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for static fields; they are read and written through the static-field API, not
		/// at an offset in an instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__11_1;

		private static readonly nint NativeFieldInfoPtr___9__12_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SpecialFluidAttackEntry_b__11_1_Internal_Single_0;

		private static readonly nint NativeMethodInfoPtr__DetonateHandleProcess_b__12_1_Internal_Single_0;

		/// <summary>
		/// Static reference to an instance of this nested type, read from the native static field.
		/// </summary>
		public static unsafe IAOPlayerLatestDeadPointItem.__c __9
		{
			get
			{
				IntPtr result = default(IntPtr);
				// The runtime copies the static field's pointer value into the local `result`,
				// which is then checked for zero.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&result));
				nint num = result;
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<IAOPlayerLatestDeadPointItem.__c>(num);
			}
			set
			{
				// Writes the wrapped object's native pointer into the static field; a null value
				// stores zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Static delegate slot; a zero value is returned as null, meaning nothing is stored there
		/// yet.
		/// </summary>
		public static unsafe Il2CppSystem.Func<float> __9__11_1
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_1, (void*)(&result));
				nint num = result;
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<float>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Second delegate slot of the same type, read and written the same way as __9__11_1.
		/// </summary>
		public static unsafe Il2CppSystem.Func<float> __9__12_1
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_1, (void*)(&result));
				nint num = result;
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<float>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Nested types are resolved inside the outer class, so this lookup relies on the outer
		/// class pointer already being set.
		/// </summary>
		static __c()
		{
			// The nested name is passed exactly as the native metadata spells it, angle brackets
			// included.
			Il2CppClassPointerStore<IAOPlayerLatestDeadPointItem.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IAOPlayerLatestDeadPointItem>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAOPlayerLatestDeadPointItem.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOPlayerLatestDeadPointItem.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__11_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOPlayerLatestDeadPointItem.__c>.NativeClassPtr, "<>9__11_1");
			NativeFieldInfoPtr___9__12_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOPlayerLatestDeadPointItem.__c>.NativeClassPtr, "<>9__12_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOPlayerLatestDeadPointItem.__c>.NativeClassPtr, 100674818);
			NativeMethodInfoPtr__SpecialFluidAttackEntry_b__11_1_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOPlayerLatestDeadPointItem.__c>.NativeClassPtr, 100674819);
			NativeMethodInfoPtr__DetonateHandleProcess_b__12_1_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOPlayerLatestDeadPointItem.__c>.NativeClassPtr, 100674820);
		}

		/// <summary>
		/// Allocates a native instance of this nested type and runs its native constructor, as the
		/// outer constructor does.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAOPlayerLatestDeadPointItem.__c>.NativeClassPtr))
		{
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Direct call that returns a float, passing no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219856, XrefRangeEnd = 219858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _SpecialFluidAttackEntry_b__11_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SpecialFluidAttackEntry_b__11_1_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// The float comes back boxed, so it is unboxed and read as a 4-byte float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same direct call and float unboxing as _SpecialFluidAttackEntry_b__11_1, using its own
		/// handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219858, XrefRangeEnd = 219860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _DetonateHandleProcess_b__12_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DetonateHandleProcess_b__12_1_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for a native nested type that carries two object fields, a reference back to an
	/// outer item and a CharacterPro, plus one parameterless method.
	/// </summary>
	[ObfuscatedName("EscapeGame.InteractiveObjects.IAOPlayerLatestDeadPointItem+<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Instance field handles, turned into offsets on each property access as in the outer
		/// class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_cp;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SpecialFluidAttackEntry_b__0_Internal_Void_0;

		/// <summary>
		/// Field pointing back to an IAOPlayerLatestDeadPointItem; the pool returns a wrapper for
		/// the native pointer, or null for zero.
		/// </summary>
		public unsafe IAOPlayerLatestDeadPointItem __4__this
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				if (num2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<IAOPlayerLatestDeadPointItem>(num2);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// CharacterPro field read and written at its native offset, with the write going through
		/// the GC write barrier.
		/// </summary>
		public unsafe CharacterPro cp
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cp));
				nint num2 = *(nint*)num;
				if (num2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<CharacterPro>(num2);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cp)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Resolves the nested type under the outer class pointer, initialises it, then caches its
		/// two field handles and two method handles.
		/// </summary>
		static __c__DisplayClass11_0()
		{
			Il2CppClassPointerStore<IAOPlayerLatestDeadPointItem.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IAOPlayerLatestDeadPointItem>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAOPlayerLatestDeadPointItem.__c__DisplayClass11_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOPlayerLatestDeadPointItem.__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_cp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOPlayerLatestDeadPointItem.__c__DisplayClass11_0>.NativeClassPtr, "cp");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOPlayerLatestDeadPointItem.__c__DisplayClass11_0>.NativeClassPtr, 100674821);
			NativeMethodInfoPtr__SpecialFluidAttackEntry_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOPlayerLatestDeadPointItem.__c__DisplayClass11_0>.NativeClassPtr, 100674822);
		}

		/// <summary>
		/// Allocates a native instance of this nested type and runs its parameterless native
		/// constructor.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass11_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAOPlayerLatestDeadPointItem.__c__DisplayClass11_0>.NativeClassPtr))
		{
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Direct call with no arguments or result; the native body reads the __4__this and cp
		/// fields of this instance, so set them before calling.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219860, XrefRangeEnd = 219879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SpecialFluidAttackEntry_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SpecialFluidAttackEntry_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Binds to an existing native object without running its native constructor.
		/// </summary>
		public __c__DisplayClass11_0(nint pointer)
			: base(pointer)
		{
		}
	}
}
