/*
 * Wraps a second native condition object, with the same five fields as the absolute-value variant,
 * so managed code can read and write its settings and run its check. The static constructor binds
 * the wrapper to its own native class and looks up the method handles by their own tokens.
 * Properties read or write each field at its native offset, and reference fields pass through the
 * object pool and the GC write barrier. info, OnCheck and the parameterless constructor call into
 * native code and surface native exceptions as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using ParadoxNotion;

namespace NodeCanvas.Tasks.Conditions;

public class CheckAxisValue : ConditionTask
{
	/// <summary>
	/// These handles stay zero until the static constructor runs, and the runtime runs that
	/// constructor before any member of the class is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Data;

	private static readonly IntPtr NativeFieldInfoPtr_axisType;

	private static readonly IntPtr NativeFieldInfoPtr_checkType;

	private static readonly IntPtr NativeFieldInfoPtr_valueB;

	private static readonly IntPtr NativeFieldInfoPtr_differenceThreshold;

	private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe string info
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97913, XrefRangeEnd = 97931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The pointer is discarded; this only throws early if no native object backs this
			// wrapper.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// Virtual dispatch picks the runtime class's implementation, so a native subclass
			// override is what actually runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CheckAxisValue.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The returned native string is converted to managed; an exception is already raised
			// by the preceding line if the call failed.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97931, XrefRangeEnd = 97965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool OnCheck()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// The same invoke pattern as info, but the native result is a boxed bool.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CheckAxisValue.NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The result is unboxed and dereferenced as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe CheckAxisValue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckAxisValue>.NativeClassPtr))
	{
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(CheckAxisValue.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Used to wrap native objects that already exist; no native constructor runs.
	/// </summary>
	public CheckAxisValue(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe BBParameter<CharacterDataLinker> Data
	{
		get
		{
			// Adds the field's offset to the object address and reads the reference stored there.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckAxisValue.NativeFieldInfoPtr_Data);
			IntPtr intPtr = *(IntPtr*)pointer;
			// An unset field yields null, never a wrapper around address zero.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<BBParameter<CharacterDataLinker>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores use the write barrier so the native collector sees the new
			// reference; null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CheckAxisValue.NativeFieldInfoPtr_Data), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::EscapeGame.Utils.Enum.AxisType axisType
	{
		get
		{
			// The enum is read as raw memory at the field offset; no boxing or pool lookup is
			// needed for value types.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckAxisValue.NativeFieldInfoPtr_axisType);
			return *(global::EscapeGame.Utils.Enum.AxisType*)pointer;
		}
		set
		{
			*(global::EscapeGame.Utils.Enum.AxisType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckAxisValue.NativeFieldInfoPtr_axisType)) = value;
		}
	}

	public unsafe CompareMethod checkType
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckAxisValue.NativeFieldInfoPtr_checkType);
			return *(CompareMethod*)pointer;
		}
		set
		{
			*(CompareMethod*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckAxisValue.NativeFieldInfoPtr_checkType)) = value;
		}
	}

	public unsafe BBParameter<float> valueB
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckAxisValue.NativeFieldInfoPtr_valueB);
			IntPtr intPtr = *(IntPtr*)pointer;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<BBParameter<float>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CheckAxisValue.NativeFieldInfoPtr_valueB), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float differenceThreshold
	{
		get
		{
			// The float is read directly at its offset; writes likewise skip the barrier since no
			// reference is stored.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckAxisValue.NativeFieldInfoPtr_differenceThreshold);
			return *(float*)pointer;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckAxisValue.NativeFieldInfoPtr_differenceThreshold)) = value;
		}
	}

	static CheckAxisValue()
	{
		// Binds this wrapper type to the native class of the same name in Assembly-CSharp.dll.
		Il2CppClassPointerStore<CheckAxisValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Conditions", "CheckAxisValue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckAxisValue>.NativeClassPtr);
		CheckAxisValue.NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckAxisValue>.NativeClassPtr, "Data");
		CheckAxisValue.NativeFieldInfoPtr_axisType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckAxisValue>.NativeClassPtr, "axisType");
		CheckAxisValue.NativeFieldInfoPtr_checkType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckAxisValue>.NativeClassPtr, "checkType");
		CheckAxisValue.NativeFieldInfoPtr_valueB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckAxisValue>.NativeClassPtr, "valueB");
		CheckAxisValue.NativeFieldInfoPtr_differenceThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckAxisValue>.NativeClassPtr, "differenceThreshold");
		// These tokens differ from the absolute-value variant's, so each wrapper calls its own
		// native methods.
		CheckAxisValue.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckAxisValue>.NativeClassPtr, 100664812);
		CheckAxisValue.NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckAxisValue>.NativeClassPtr, 100664813);
		CheckAxisValue.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckAxisValue>.NativeClassPtr, 100664814);
	}
}
