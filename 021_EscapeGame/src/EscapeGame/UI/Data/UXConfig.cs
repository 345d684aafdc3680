/*
 * Wraps a native serializable object that describes one UI effect: a pivot, an effect type, an
 * animation curve, a duration and start and end values as floats and as 2D vectors. Value fields
 * (Vector2, UXEffectType, float) are copied directly to and from memory at the field's offset
 * inside the native object. The single reference field, Curve, is read through the object pool and
 * written through the GC write barrier. The static constructor resolves the class and every field
 * handle before any property can be used. Instances of this type are the elements of
 * DlgBubbleUXConfig's EntryConf and ExitConf lists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EscapeGame.UI.Data;

[Serializable]
public class UXConfig : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native instance without allocating or constructing anything.
	/// </summary>
	public UXConfig(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Vector2 Pivot
	{
		get
		{
			// Returns a copy of the struct, so changing the returned Vector2 leaves the native
			// field unchanged unless it is assigned back through the setter.
			return *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UXConfig.NativeFieldInfoPtr_Pivot)).ToPointer();
		}
		set
		{
			*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UXConfig.NativeFieldInfoPtr_Pivot)).ToPointer() = value;
		}
	}

	public unsafe UXEffectType EffectType
	{
		get
		{
			// Reads the enum as raw memory, so it yields exactly the number stored natively, even
			// one that matches no named member.
			return *(UXEffectType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UXConfig.NativeFieldInfoPtr_EffectType)).ToPointer();
		}
		set
		{
			*(UXEffectType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UXConfig.NativeFieldInfoPtr_EffectType)).ToPointer() = value;
		}
	}

	public unsafe AnimationCurve Curve
	{
		get
		{
			IntPtr valuePtr;
			AnimationCurve result;
			// A zero pointer means no curve is set, and the getter returns null.
			if (!((valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UXConfig.NativeFieldInfoPtr_Curve)).ToPointer()) == IntPtr.Zero))
			{
				// Gives back the pooled managed wrapper for the native curve, so edits made
				// through it affect the stored curve.
				result = Il2CppObjectPool.Get<AnimationCurve>(valuePtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is the only setter here that needs a write barrier, because Curve is the only
			// field that holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UXConfig.NativeFieldInfoPtr_Curve), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float Duration
	{
		get
		{
			// Read as a raw float with no range check, so zero or negative values pass through
			// unchanged.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UXConfig.NativeFieldInfoPtr_Duration)).ToPointer();
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UXConfig.NativeFieldInfoPtr_Duration)).ToPointer() = value;
		}
	}

	public unsafe float StartFloatVal
	{
		get
		{
			// StartFloatVal and EndFloatVal are paired float endpoints, each read and written
			// directly at its own offset.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UXConfig.NativeFieldInfoPtr_StartFloatVal)).ToPointer();
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UXConfig.NativeFieldInfoPtr_StartFloatVal)).ToPointer() = value;
		}
	}

	public unsafe float EndFloatVal
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UXConfig.NativeFieldInfoPtr_EndFloatVal)).ToPointer();
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UXConfig.NativeFieldInfoPtr_EndFloatVal)).ToPointer() = value;
		}
	}

	public unsafe Vector2 StartV2Val
	{
		get
		{
			// StartV2Val and EndV2Val are the Vector2 counterparts to the float endpoints, copied
			// in and out the same way as Pivot.
			return *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UXConfig.NativeFieldInfoPtr_StartV2Val)).ToPointer();
		}
		set
		{
			*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UXConfig.NativeFieldInfoPtr_StartV2Val)).ToPointer() = value;
		}
	}

	public unsafe Vector2 EndV2Val
	{
		get
		{
			return *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UXConfig.NativeFieldInfoPtr_EndV2Val)).ToPointer();
		}
		set
		{
			*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UXConfig.NativeFieldInfoPtr_EndV2Val)).ToPointer() = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211331, XrefRangeEnd = 211332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UXConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UXConfig>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		// The native constructor is invoked with no arguments on the newly allocated instance.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UXConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// Turns a failure in the native constructor into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static UXConfig()
	{
		Il2CppClassPointerStore<UXConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Data", "UXConfig");
		// The class must be initialized before its field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UXConfig>.NativeClassPtr);
		// Each field is looked up by name, so these strings must match the native field names.
		UXConfig.NativeFieldInfoPtr_Pivot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UXConfig>.NativeClassPtr, "Pivot");
		UXConfig.NativeFieldInfoPtr_EffectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UXConfig>.NativeClassPtr, "EffectType");
		UXConfig.NativeFieldInfoPtr_Curve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UXConfig>.NativeClassPtr, "Curve");
		UXConfig.NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UXConfig>.NativeClassPtr, "Duration");
		UXConfig.NativeFieldInfoPtr_StartFloatVal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UXConfig>.NativeClassPtr, "StartFloatVal");
		UXConfig.NativeFieldInfoPtr_EndFloatVal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UXConfig>.NativeClassPtr, "EndFloatVal");
		UXConfig.NativeFieldInfoPtr_StartV2Val = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UXConfig>.NativeClassPtr, "StartV2Val");
		UXConfig.NativeFieldInfoPtr_EndV2Val = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UXConfig>.NativeClassPtr, "EndV2Val");
		UXConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UXConfig>.NativeClassPtr, 100673945);
	}

	/// <summary>
	/// The handles are assigned once in the static constructor and read by every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Pivot;

	private static readonly IntPtr NativeFieldInfoPtr_EffectType;

	private static readonly IntPtr NativeFieldInfoPtr_Curve;

	private static readonly IntPtr NativeFieldInfoPtr_Duration;

	private static readonly IntPtr NativeFieldInfoPtr_StartFloatVal;

	private static readonly IntPtr NativeFieldInfoPtr_EndFloatVal;

	private static readonly IntPtr NativeFieldInfoPtr_StartV2Val;

	private static readonly IntPtr NativeFieldInfoPtr_EndV2Val;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
