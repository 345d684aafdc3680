/*
 * Wraps a native IL2CPP object of class CallGhostEffect so managed code can read and write its
 * fields and call its methods. The static constructor resolves the native class, field and method
 * handles once. Each property then adds a field's runtime offset to the object's native address
 * and reads or writes memory there directly. Each method forwards to il2cpp_runtime_invoke and
 * turns any native exception into a managed one. The static constructor has to finish before any
 * member is used, and the runtime ensures this on first use of the type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class CallGhostEffect : MonoBehaviour
{
	/// <summary>
	/// Native field-info handle; the accessors ask the runtime for its byte offset on every access
	/// instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ghostEffectComponent;

	private static readonly IntPtr NativeFieldInfoPtr_timer;

	private static readonly IntPtr NativeFieldInfoPtr_maxTime;

	private static readonly IntPtr NativeFieldInfoPtr_frequency;

	private static readonly IntPtr NativeFieldInfoPtr_fadeOutTime;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GhostEffect ghostEffectComponent
	{
		get
		{
			// The field holds a native object reference, and a zero pointer there stands for a
			// null reference.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ghostEffectComponent));
			if (!(intPtr == IntPtr.Zero))
			{
				// Obtains a managed GhostEffect wrapper for the native pointer so callers get a
				// usable object rather than a raw address.
				return Il2CppObjectPool.Get<GhostEffect>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the GC write barrier so the IL2CPP collector registers the
			// new reference; a plain pointer write could leave the collector unaware of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ghostEffectComponent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe int timer
	{
		get
		{
			// Value fields are read and written in place with no write barrier, since they hold no
			// object reference.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
		}
	}

	public unsafe int maxTime
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTime));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTime)) = value;
		}
	}

	public unsafe float frequency
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frequency));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frequency)) = value;
		}
	}

	public unsafe float fadeOutTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeOutTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeOutTime)) = value;
		}
	}

	static CallGhostEffect()
	{
		// Looks the class up by assembly, an empty namespace and class name; the field and method
		// lookups below all depend on this pointer.
		Il2CppClassPointerStore<CallGhostEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CallGhostEffect");
		// Runs the native class initializer before any field or method handle is resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallGhostEffect>.NativeClassPtr);
		NativeFieldInfoPtr_ghostEffectComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallGhostEffect>.NativeClassPtr, "ghostEffectComponent");
		NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallGhostEffect>.NativeClassPtr, "timer");
		NativeFieldInfoPtr_maxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallGhostEffect>.NativeClassPtr, "maxTime");
		NativeFieldInfoPtr_frequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallGhostEffect>.NativeClassPtr, "frequency");
		NativeFieldInfoPtr_fadeOutTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallGhostEffect>.NativeClassPtr, "fadeOutTime");
		// Methods are resolved by metadata token, not by name.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallGhostEffect>.NativeClassPtr, 100664421);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallGhostEffect>.NativeClassPtr, 100664422);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallGhostEffect>.NativeClassPtr, 100664423);
	}

	/// <summary>
	/// Wraps an existing native object at this address without running the native constructor.
	/// </summary>
	public CallGhostEffect(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92423, XrefRangeEnd = 92426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// No arguments are passed; exc receives a pointer to any exception the native OnEnable
		// throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc is rethrown here as a managed exception, so native failures reach the
		// caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92426, XrefRangeEnd = 92428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Follows the same invoke-and-rethrow path as OnEnable, aimed at the native FixedUpdate.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92428, XrefRangeEnd = 92431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CallGhostEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CallGhostEffect>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a fresh native object; invoking the
		// native constructor runs its initialization, which the allocation alone does not perform.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
