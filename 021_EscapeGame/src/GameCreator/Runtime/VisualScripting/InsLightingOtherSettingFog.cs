/*
 * Wraps a native IL2CPP instruction object so that managed code can read and write its fog
 * settings and call its native Title and Run. The static constructor finds the native class,
 * initializes it and caches a handle for each field and method, and every member below relies on
 * those handles. Each field property adds the field's offset to the object's native address and
 * reads or writes the value in place, so changes reach the native object directly. Title and Run
 * are looked up on the object's runtime class and invoked natively, and a native exception is
 * rethrown as a managed one. One constructor allocates and constructs a new native object, and the
 * other wraps a native pointer that already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCreator.Runtime.VisualScripting;

[Serializable]
public class InsLightingOtherSettingFog : Instruction
{
	/// <summary>
	/// Field handles are set once in the static constructor, and the property accessors turn them
	/// into byte offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_enable;

	private static readonly IntPtr NativeFieldInfoPtr_m_color;

	private static readonly IntPtr NativeFieldInfoPtr_m_fogMode;

	private static readonly IntPtr NativeFieldInfoPtr_m_fogDensity;

	private static readonly IntPtr NativeFieldInfoPtr_m_tartDistance;

	private static readonly IntPtr NativeFieldInfoPtr_m_EndDistance;

	/// <summary>
	/// Method handles are resolved by metadata token, not by name, in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override string Title
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109343, XrefRangeEnd = 109345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives the native exception pointer, which stays zero when the call succeeds and
			// is checked right after the call.
			IntPtr intPtr = default(IntPtr);
			// Resolving the virtual method against this object's runtime class means a native
			// subclass override runs; the call takes no arguments, so it passes a null argument
			// array.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(ret);
		}
	}

	static InsLightingOtherSettingFog()
	{
		// The class pointer is stored first because every field and method lookup below takes it
		// as input.
		Il2CppClassPointerStore<InsLightingOtherSettingFog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "InsLightingOtherSettingFog");
		// Runs the native class initializer before any instance is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InsLightingOtherSettingFog>.NativeClassPtr);
		// Lookups go by exact native field name, so the names must match, m_tartDistance included.
		NativeFieldInfoPtr_m_enable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsLightingOtherSettingFog>.NativeClassPtr, "m_enable");
		NativeFieldInfoPtr_m_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsLightingOtherSettingFog>.NativeClassPtr, "m_color");
		NativeFieldInfoPtr_m_fogMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsLightingOtherSettingFog>.NativeClassPtr, "m_fogMode");
		NativeFieldInfoPtr_m_fogDensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsLightingOtherSettingFog>.NativeClassPtr, "m_fogDensity");
		NativeFieldInfoPtr_m_tartDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsLightingOtherSettingFog>.NativeClassPtr, "m_tartDistance");
		NativeFieldInfoPtr_m_EndDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsLightingOtherSettingFog>.NativeClassPtr, "m_EndDistance");
		NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsLightingOtherSettingFog>.NativeClassPtr, 100665923);
		NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsLightingOtherSettingFog>.NativeClassPtr, 100665924);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsLightingOtherSettingFog>.NativeClassPtr, 100665925);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109345, XrefRangeEnd = 109362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Threading.Tasks.Task Run(GameCreator.Runtime.Common.Args args)
	{
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack, matching Run's single parameter.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		// The non-throwing conversion is used here, so a null args reaches native code as a zero
		// pointer.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
		// The call is dispatched virtually, as Title is, and the argument array is passed as the
		// parameter list.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result maps to null; otherwise the pool returns a managed wrapper for the native
		// Task.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109362, XrefRangeEnd = 109366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InsLightingOtherSettingFog()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InsLightingOtherSettingFog>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, which must exist before
		// its native constructor can run on it.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object and does not run its native constructor.
	/// </summary>
	public InsLightingOtherSettingFog(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool m_enable
	{
		get
		{
			// Reads straight from native memory at the object's address plus the field offset, so
			// native writes show up immediately.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enable));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enable)) = value;
		}
	}

	/// <summary>
	/// Color is a struct copied in and out, so editing a returned Color changes nothing until it is
	/// assigned back.
	/// </summary>
	public unsafe Color m_color
	{
		get
		{
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_color));
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_color)) = value;
		}
	}

	/// <summary>
	/// The FogMode value is read and written as the raw enum stored in the object.
	/// </summary>
	public unsafe FogMode m_fogMode
	{
		get
		{
			return *(FogMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fogMode));
		}
		set
		{
			*(FogMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fogMode)) = value;
		}
	}

	/// <summary>
	/// A float written in place with no range check.
	/// </summary>
	public unsafe float m_fogDensity
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fogDensity));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fogDensity)) = value;
		}
	}

	/// <summary>
	/// A float read and written at its own field offset, in the same way as the density.
	/// </summary>
	public unsafe float m_tartDistance
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tartDistance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tartDistance)) = value;
		}
	}

	/// <summary>
	/// Like the other distance, it is read and written in place with no check against it.
	/// </summary>
	public unsafe float m_EndDistance
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EndDistance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EndDistance)) = value;
		}
	}
}
