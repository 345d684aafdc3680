/*
 * Exposes a native game-runtime condition object to managed code, using Il2CppInterop to reach its
 * fields and methods through raw pointers. The static constructor runs first and resolves the
 * native class, five field handles and three method handles. Each property then reads or writes
 * its field by adding that field's native offset to the object's address. The info and OnCheck
 * calls, and the parameterless constructor, forward to native code through il2cpp_runtime_invoke,
 * and any native exception is rethrown as a managed one.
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

public class CheckAxisAbsValue : ConditionTask
{
	/// <summary>
	/// Field handles set once by the static constructor; every property access asks for the field's
	/// offset through one of these.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Data;

	private static readonly IntPtr NativeFieldInfoPtr_axisType;

	private static readonly IntPtr NativeFieldInfoPtr_checkType;

	private static readonly IntPtr NativeFieldInfoPtr_valueB;

	private static readonly IntPtr NativeFieldInfoPtr_differenceThreshold;

	/// <summary>
	/// Method handles found by metadata token; only the constructor handle is invoked directly,
	/// while the other two are first resolved as virtual methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe string info
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97860, XrefRangeEnd = 97879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only checks that a native object backs this
			// wrapper, so a dead wrapper fails before the invoke.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// Resolving the virtual slot against the object's runtime class lets a native override
			// run instead of this class's method; null means no arguments are passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CheckAxisAbsValue.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			// A native exception comes back through ex and is thrown here, before the returned
			// pointer is touched.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The native string is copied into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97879, XrefRangeEnd = 97913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool OnCheck()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CheckAxisAbsValue.NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The native bool comes back boxed, so it is unboxed and its first byte read as the
		// result.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe CheckAxisAbsValue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckAxisAbsValue>.NativeClassPtr))
	{
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(CheckAxisAbsValue.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pool uses this
	/// when handing out wrappers.
	/// </summary>
	public CheckAxisAbsValue(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe BBParameter<CharacterDataLinker> Data
	{
		get
		{
			// The field holds a reference, so the stored value is itself a pointer to another
			// native object.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckAxisAbsValue.NativeFieldInfoPtr_Data);
			IntPtr intPtr = *(IntPtr*)pointer;
			// A zero pointer means the field is unset and maps to null instead of a wrapper.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// The pool returns a managed wrapper for the native object at that address.
			return Il2CppObjectPool.Get<BBParameter<CharacterDataLinker>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the garbage collector's write barrier so the collector tracks
			// the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CheckAxisAbsValue.NativeFieldInfoPtr_Data), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::EscapeGame.Utils.Enum.AxisType axisType
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckAxisAbsValue.NativeFieldInfoPtr_axisType);
			// Enum and float fields are value types, so they are read and written straight at the
			// offset with no barrier or pool.
			return *(global::EscapeGame.Utils.Enum.AxisType*)pointer;
		}
		set
		{
			*(global::EscapeGame.Utils.Enum.AxisType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckAxisAbsValue.NativeFieldInfoPtr_axisType)) = value;
		}
	}

	public unsafe CompareMethod checkType
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckAxisAbsValue.NativeFieldInfoPtr_checkType);
			return *(CompareMethod*)pointer;
		}
		set
		{
			*(CompareMethod*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckAxisAbsValue.NativeFieldInfoPtr_checkType)) = value;
		}
	}

	public unsafe BBParameter<float> valueB
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckAxisAbsValue.NativeFieldInfoPtr_valueB);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CheckAxisAbsValue.NativeFieldInfoPtr_valueB), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float differenceThreshold
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckAxisAbsValue.NativeFieldInfoPtr_differenceThreshold);
			return *(float*)pointer;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckAxisAbsValue.NativeFieldInfoPtr_differenceThreshold)) = value;
		}
	}

	static CheckAxisAbsValue()
	{
		Il2CppClassPointerStore<CheckAxisAbsValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Conditions", "CheckAxisAbsValue");
		// Class initialization must finish before field and method lookups run against the class
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckAxisAbsValue>.NativeClassPtr);
		// Fields are looked up by their native names, so each string must match the field name in
		// the loaded assembly.
		CheckAxisAbsValue.NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckAxisAbsValue>.NativeClassPtr, "Data");
		CheckAxisAbsValue.NativeFieldInfoPtr_axisType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckAxisAbsValue>.NativeClassPtr, "axisType");
		CheckAxisAbsValue.NativeFieldInfoPtr_checkType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckAxisAbsValue>.NativeClassPtr, "checkType");
		CheckAxisAbsValue.NativeFieldInfoPtr_valueB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckAxisAbsValue>.NativeClassPtr, "valueB");
		CheckAxisAbsValue.NativeFieldInfoPtr_differenceThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckAxisAbsValue>.NativeClassPtr, "differenceThreshold");
		// Methods are looked up by metadata token, so these constants must match the loaded
		// Assembly-CSharp.dll.
		CheckAxisAbsValue.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckAxisAbsValue>.NativeClassPtr, 100664809);
		CheckAxisAbsValue.NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckAxisAbsValue>.NativeClassPtr, 100664810);
		CheckAxisAbsValue.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckAxisAbsValue>.NativeClassPtr, 100664811);
	}
}
