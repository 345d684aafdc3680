/*
 * Managed proxy for a native MonoBehaviour that holds a target position, two scale flags, a start
 * flag, a float and a list of BezierPathManager objects. The static constructor caches the native
 * class, six field handles and five method handles resolved by metadata token. Start,
 * CalculateResize and the parameterless constructor call their native methods by handle with no
 * arguments. The properties read and write the native fields in place: value fields are copied,
 * and the reference field passes through the GC write barrier.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using SWS;
using UnityEngine;

public class ResizePath : MonoBehaviour
{
	private static readonly System.IntPtr NativeFieldInfoPtr_targetPosiiton;

	private static readonly System.IntPtr NativeFieldInfoPtr_SetOnStart;

	private static readonly System.IntPtr NativeFieldInfoPtr_IsYScale;

	private static readonly System.IntPtr NativeFieldInfoPtr_IsZScale;

	private static readonly System.IntPtr NativeFieldInfoPtr_ScaleFix;

	private static readonly System.IntPtr NativeFieldInfoPtr_UnEffectPath;

	private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetTarget_Public_Void_Single_Single_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetTarget_Public_Void_Vector3_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_CalculateResize_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ResizePath()
	{
		Il2CppClassPointerStore<ResizePath>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ResizePath");
		// Runs the native class's static initialization before any field or method handle below is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResizePath>.NativeClassPtr);
		NativeFieldInfoPtr_targetPosiiton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResizePath>.NativeClassPtr, "targetPosiiton");
		NativeFieldInfoPtr_SetOnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResizePath>.NativeClassPtr, "SetOnStart");
		NativeFieldInfoPtr_IsYScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResizePath>.NativeClassPtr, "IsYScale");
		NativeFieldInfoPtr_IsZScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResizePath>.NativeClassPtr, "IsZScale");
		NativeFieldInfoPtr_ScaleFix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResizePath>.NativeClassPtr, "ScaleFix");
		NativeFieldInfoPtr_UnEffectPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResizePath>.NativeClassPtr, "UnEffectPath");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResizePath>.NativeClassPtr, 100664066);
		NativeMethodInfoPtr_SetTarget_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResizePath>.NativeClassPtr, 100664067);
		NativeMethodInfoPtr_SetTarget_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResizePath>.NativeClassPtr, 100664068);
		NativeMethodInfoPtr_CalculateResize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResizePath>.NativeClassPtr, 100664069);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResizePath>.NativeClassPtr, 100664070);
	}

	/// <summary>
	/// Calls the native Start through its cached handle. A null argument pointer is passed because
	/// the method takes no parameters. Unlike CombineValuesWith in ColoredFoldoutGroupAttribute,
	/// the handle is used as is, with no virtual lookup on the object's runtime class.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88109, XrefRangeEnd = 88110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr* param = null;
		System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native CalculateResize on this object the same way as Start. Any native
	/// exception is rethrown as a managed one by the check that follows.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 88136, RefRangeEnd = 88139, XrefRangeStart = 88112, XrefRangeEnd = 88136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CalculateResize()
	{
		System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr* param = null;
		System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateResize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object, wraps it through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88139, XrefRangeEnd = 88142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ResizePath()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResizePath>.NativeClassPtr))
	{
		System.IntPtr* param = null;
		System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running a native constructor.
	/// </summary>
	public ResizePath(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns a copy of the Vector3 stored at the field offset, so changing a component of the
	/// result leaves the native field unchanged. To move the target, read it, change it and assign
	/// it back: v = targetPosiiton; v.y = 2f; targetPosiiton = v writes all three components.
	/// </summary>
	public unsafe Vector3 targetPosiiton
	{
		get
		{
			System.IntPtr num = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosiiton));
			return *(Vector3*)(void*)num;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosiiton)) = value;
		}
	}

	public unsafe bool SetOnStart
	{
		get
		{
			// Reads a single byte at the field offset as a bool; the setter writes one byte the
			// same way.
			System.IntPtr num = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetOnStart));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetOnStart)) = value;
		}
	}

	public unsafe bool IsYScale
	{
		get
		{
			System.IntPtr num = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsYScale));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsYScale)) = value;
		}
	}

	public unsafe bool IsZScale
	{
		get
		{
			System.IntPtr num = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsZScale));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsZScale)) = value;
		}
	}

	public unsafe float ScaleFix
	{
		get
		{
			// The float is read and written in place with no conversion or range check on this
			// side, so any value, including zero or a negative one, reaches the native field as
			// given.
			System.IntPtr num = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleFix));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleFix)) = value;
		}
	}

	public unsafe List<BezierPathManager> UnEffectPath
	{
		get
		{
			// The field holds a pointer to a native list. Zero maps to null; otherwise
			// Il2CppObjectPool.Get returns a managed wrapper for that pointer.
			System.IntPtr superPointer = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnEffectPath));
			System.IntPtr @object = *(System.IntPtr*)(void*)superPointer;
			return @object == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<List<BezierPathManager>>(@object);
		}
		set
		{
			// Stores the list's native pointer through the GC write barrier so the collector
			// tracks the new reference. Here value is converted without the not-null check that is
			// used for this.
			System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnEffectPath)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
