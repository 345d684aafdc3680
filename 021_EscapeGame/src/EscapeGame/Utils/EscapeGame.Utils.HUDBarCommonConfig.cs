/*
 * Exposes the fields of a native IL2CPP object of class HUDBarCommonConfig in Assembly-CSharp.dll
 * as managed properties, using the Il2CppInterop runtime. The static constructor finds and
 * initialises the native class. It then caches a field-info handle for each exposed field, plus a
 * method handle for the native parameterless constructor, and every accessor depends on those
 * cached handles. Each property turns the wrapped object's native pointer plus the field's runtime
 * offset into an address. Numeric fields are read or written in place there, while reference
 * fields are read through the object pool or a string conversion and written through the GC write
 * barrier. Instances come either from the parameterless constructor, which allocates an object and
 * runs the native constructor, or from wrapping a native pointer that already exists.
 */
namespace EscapeGame.Utils;

[System.Serializable]
public class HUDBarCommonConfig : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates a fresh native object and hands it to the pointer constructor through the
	/// this(...) chain, then runs the native parameterless constructor on it. The attributes hold
	/// Il2CppInterop scan data and are not used by the body.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211557, XrefRangeEnd = 211574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe HUDBarCommonConfig()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HUDBarCommonConfig>.NativeClassPtr))
	{
		// Receives the native exception pointer from the invoke call, where zero means the native
		// constructor returned normally.
		nint exception = 0;
		// The native constructor takes no arguments, so the argument array passed to the invoke is
		// null.
		void** param_ = null;
		// Runs the native constructor against this object's pointer. The return value is discarded
		// because a constructor yields nothing, so only the exception slot matters.
		_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), param_, out exception);
		// Checks the exception slot and raises a managed exception when the native constructor
		// reported one, so a failure surfaces in the caller of new.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before the first use of the type, so every handle below is set before any
	/// constructor or property reads it. The class pointer must be stored first, because each field
	/// lookup and the method lookup take it as input.
	/// </summary>
	static HUDBarCommonConfig()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<HUDBarCommonConfig>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Utils", "HUDBarCommonConfig");
		// Initialises the native class before any of its fields or its constructor are looked up
		// or used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HUDBarCommonConfig>.NativeClassPtr);
		// Each field handle is resolved by its native field name, and the properties later ask
		// that handle for its byte offset within an instance. If a name does not match the native
		// class, the handle for that field is not a usable lookup.
		NativeFieldInfoPtr_BossHPBarFrontReduceTweenDur = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HUDBarCommonConfig>.NativeClassPtr, "BossHPBarFrontReduceTweenDur");
		NativeFieldInfoPtr_BossHPBarBehindReduceTweenDur = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HUDBarCommonConfig>.NativeClassPtr, "BossHPBarBehindReduceTweenDur");
		NativeFieldInfoPtr_SPDefaultMAX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HUDBarCommonConfig>.NativeClassPtr, "SPDefaultMAX");
		NativeFieldInfoPtr_SPComponentOriginLen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HUDBarCommonConfig>.NativeClassPtr, "SPComponentOriginLen");
		NativeFieldInfoPtr_SPComponentMaxLen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HUDBarCommonConfig>.NativeClassPtr, "SPComponentMaxLen");
		NativeFieldInfoPtr_SPBarOriginLen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HUDBarCommonConfig>.NativeClassPtr, "SPBarOriginLen");
		NativeFieldInfoPtr_SPBarMaxLen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HUDBarCommonConfig>.NativeClassPtr, "SPBarMaxLen");
		NativeFieldInfoPtr_LimitCalcUnit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HUDBarCommonConfig>.NativeClassPtr, "LimitCalcUnit");
		NativeFieldInfoPtr_LimitUnitLen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HUDBarCommonConfig>.NativeClassPtr, "LimitUnitLen");
		NativeFieldInfoPtr_SpMaxEffectBuff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HUDBarCommonConfig>.NativeClassPtr, "SpMaxEffectBuff");
		NativeFieldInfoPtr_SpContinuityRecoveryEffectBuff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HUDBarCommonConfig>.NativeClassPtr, "SpContinuityRecoveryEffectBuff");
		NativeFieldInfoPtr_SpContinuityReduceEffectBuff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HUDBarCommonConfig>.NativeClassPtr, "SpContinuityReduceEffectBuff");
		NativeFieldInfoPtr_SpContinuityRecoveryState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HUDBarCommonConfig>.NativeClassPtr, "SpContinuityRecoveryState");
		NativeFieldInfoPtr_SpartanRageBuff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HUDBarCommonConfig>.NativeClassPtr, "SpartanRageBuff");
		// The native constructor is looked up by metadata token rather than by name, so this
		// handle is tied to the assembly that the token belongs to.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HUDBarCommonConfig>.NativeClassPtr, 100673992);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor. The
	/// parameterless constructor also reaches here, passing in its newly allocated object.
	/// </summary>
	public HUDBarCommonConfig(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native float in place at the object address plus the field offset. No
	/// copy is kept on the managed side, so native code sees a write at once and a read always
	/// returns the current native value.
	/// </summary>
	public unsafe float BossHPBarFrontReduceTweenDur
	{
		get
		{
			// Worked example: if the object sits at address A and the handle reports offset 16,
			// the float is read from A + 16. The offset is asked for on each access, not cached.
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BossHPBarFrontReduceTweenDur));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BossHPBarFrontReduceTweenDur)) = value;
		}
	}

	/// <summary>
	/// Uses the same in-place float access as the property above, through this field's own handle.
	/// </summary>
	public unsafe float BossHPBarBehindReduceTweenDur
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BossHPBarBehindReduceTweenDur));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BossHPBarBehindReduceTweenDur)) = value;
		}
	}

	/// <summary>
	/// Read and written as a 4-byte int at its offset, unlike the float fields around it, so the
	/// pointer cast must stay int to match the native field's size.
	/// </summary>
	public unsafe int SPDefaultMAX
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SPDefaultMAX));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SPDefaultMAX)) = value;
		}
	}

	/// <summary>
	/// This property and the five float properties after it follow the same pattern, and each must
	/// use its own field handle. Pairing a property with another field's handle would read or write
	/// the other field's bytes.
	/// </summary>
	public unsafe float SPComponentOriginLen
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SPComponentOriginLen));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SPComponentOriginLen)) = value;
		}
	}

	public unsafe float SPComponentMaxLen
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SPComponentMaxLen));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SPComponentMaxLen)) = value;
		}
	}

	public unsafe float SPBarOriginLen
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SPBarOriginLen));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SPBarOriginLen)) = value;
		}
	}

	public unsafe float SPBarMaxLen
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SPBarMaxLen));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SPBarMaxLen)) = value;
		}
	}

	public unsafe float LimitCalcUnit
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LimitCalcUnit));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LimitCalcUnit)) = value;
		}
	}

	public unsafe float LimitUnitLen
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LimitUnitLen));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LimitUnitLen)) = value;
		}
	}

	/// <summary>
	/// A reference field that holds a native string array. The field slot stores a pointer to the
	/// array rather than the array itself.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray SpMaxEffectBuff
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpMaxEffectBuff));
			// Loads the array pointer stored in the field slot.
			nint num2 = *(nint*)num;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray obj;
			// A zero pointer means the native field is null, so the getter returns null rather
			// than wrapping address zero.
			if (num2 != 0)
			{
				// A non-zero pointer goes through the object pool, which supplies the managed
				// wrapper for that native array.
				obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(num2);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			// The setter needs the object's base pointer on its own, because the write-barrier
			// call takes both the object and the field address.
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Stores the new array pointer through il2cpp_gc_wbarrier_set_field, so the native
			// garbage collector records the new reference rather than missing a raw memory write.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpMaxEffectBuff)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A string field: the slot holds a native string pointer, which the getter converts to a
	/// managed string on every read.
	/// </summary>
	public unsafe string SpContinuityRecoveryEffectBuff
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpContinuityRecoveryEffectBuff));
			// Converts the native string at the stored pointer each time, so the result reflects
			// the field's current native value.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Converts the managed value to a native string and stores its pointer through the
			// write barrier, in the same way as the array field above.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpContinuityRecoveryEffectBuff)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same string conversion on read and the same write-barrier store on write as the
	/// property above.
	/// </summary>
	public unsafe string SpContinuityReduceEffectBuff
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpContinuityReduceEffectBuff));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpContinuityReduceEffectBuff)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Follows the same string read-and-write pattern, keyed by this field's handle.
	/// </summary>
	public unsafe string SpContinuityRecoveryState
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpContinuityRecoveryState));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpContinuityRecoveryState)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Follows the same string read-and-write pattern, keyed by this field's handle.
	/// </summary>
	public unsafe string SpartanRageBuff
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpartanRageBuff));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpartanRageBuff)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field-info handles that the static constructor fills once and the matching property reads on
	/// every access. Being static readonly, they can be assigned only in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BossHPBarFrontReduceTweenDur;

	private static readonly nint NativeFieldInfoPtr_BossHPBarBehindReduceTweenDur;

	private static readonly nint NativeFieldInfoPtr_SPDefaultMAX;

	private static readonly nint NativeFieldInfoPtr_SPComponentOriginLen;

	private static readonly nint NativeFieldInfoPtr_SPComponentMaxLen;

	private static readonly nint NativeFieldInfoPtr_SPBarOriginLen;

	private static readonly nint NativeFieldInfoPtr_SPBarMaxLen;

	private static readonly nint NativeFieldInfoPtr_LimitCalcUnit;

	private static readonly nint NativeFieldInfoPtr_LimitUnitLen;

	private static readonly nint NativeFieldInfoPtr_SpMaxEffectBuff;

	private static readonly nint NativeFieldInfoPtr_SpContinuityRecoveryEffectBuff;

	private static readonly nint NativeFieldInfoPtr_SpContinuityReduceEffectBuff;

	private static readonly nint NativeFieldInfoPtr_SpContinuityRecoveryState;

	private static readonly nint NativeFieldInfoPtr_SpartanRageBuff;

	/// <summary>
	/// Method handle for the native parameterless constructor, used only by the managed
	/// parameterless constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
