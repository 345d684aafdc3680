/*
 * Wraps a native IL2CPP condition-task object so managed code can set its comparison mode and its
 * integer blackboard parameter and run its check. The static constructor looks up the native
 * class, the field handles and the method handles once, and every instance member depends on them.
 * The info getter, OnCheck and the parameterless constructor call the native code through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Math and Value bypass
 * the runtime's call mechanism and read or write the native object's memory at the field offsets.
 */
using System;
using System.Runtime.CompilerServices;
using CustomPlugins.Type;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using ParadoxNotion;
using Sirenix.OdinInspector;

namespace NodeCanvas.Tasks.Conditions;

public class CheckAPNumber : ConditionTask
{
	/// <summary>
	/// Field handle for the native "Math" field. Accessors pass it to il2cpp_field_get_offset to
	/// find where the value sits inside each instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Math;

	private static readonly nint NativeFieldInfoPtr_Value;

	/// <summary>
	/// Method handle looked up by metadata token. It is resolved to the runtime class's override on
	/// each call rather than invoked directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe string info
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99019, XrefRangeEnd = 99028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The NotNull conversion throws before any native call if this wrapper has no native
			// object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// The virtual-method lookup on the object's actual runtime class lets a native
			// subclass override take effect. The argument array is null because the getter takes
			// no parameters.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), CheckAPNumber.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99028, XrefRangeEnd = 99039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool OnCheck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), CheckAPNumber.NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
		// unboxed payload pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// The native object is allocated first and wrapped through the pointer constructor, then the
	/// native constructor runs on it. il2cpp_object_new alone leaves the object's fields at their
	/// default values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99039, XrefRangeEnd = 99041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CheckAPNumber()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckAPNumber>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CheckAPNumber.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, for objects the
	/// runtime already created.
	/// </summary>
	public CheckAPNumber(IntPtr pointer)
		: base(pointer)
	{
	}

	static CheckAPNumber()
	{
		// The class must be found and initialised before the field and method lookups below,
		// because they all take its class pointer.
		Il2CppClassPointerStore<CheckAPNumber>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Conditions", "CheckAPNumber");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckAPNumber>.NativeClassPtr);
		CheckAPNumber.NativeFieldInfoPtr_Math = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckAPNumber>.NativeClassPtr, "Math");
		CheckAPNumber.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckAPNumber>.NativeClassPtr, "Value");
		CheckAPNumber.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckAPNumber>.NativeClassPtr, 100664890);
		CheckAPNumber.NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckAPNumber>.NativeClassPtr, 100664891);
		CheckAPNumber.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckAPNumber>.NativeClassPtr, 100664892);
	}

	public unsafe CompareType Math
	{
		get
		{
			// Math is an enum stored inline in the object, so its bytes are reinterpreted in
			// place. Writing it needs no GC write barrier.
			IntPtr intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CheckAPNumber.NativeFieldInfoPtr_Math);
			return *(CompareType*)(void*)intPtr;
		}
		set
		{
			*(CompareType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CheckAPNumber.NativeFieldInfoPtr_Math)) = value;
		}
	}

	public unsafe BBParameter<int> Value
	{
		get
		{
			IntPtr intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CheckAPNumber.NativeFieldInfoPtr_Value);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			// The field holds an object reference. A zero pointer maps to null; any other pointer
			// maps to a wrapper obtained from Il2CppObjectPool.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BBParameter<int>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The value is a reference into the native garbage-collected heap. It is stored
			// through il2cpp_gc_wbarrier_set_field so the collector sees the new reference, which
			// a raw pointer write would hide from it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CheckAPNumber.NativeFieldInfoPtr_Value)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
