/*
 * Gives managed code access to a native IL2CPP object that holds one Transform and an array of
 * Transforms, reading and writing both fields directly in native memory. The static constructor
 * must run first: it resolves and initializes the native class and caches the field and
 * constructor handles that all accessors and the parameterless constructor use. Getters turn a
 * non-zero stored pointer into a pooled managed object, or return null for zero. Setters store
 * through the runtime's GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace SWS;

[Serializable]
public class BezierPoint : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_wp;

	private static readonly nint NativeFieldInfoPtr_cp;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Transform wp
	{
		get
		{
			// The field's address is the object pointer plus the offset the runtime reports for
			// the field, and that slot holds the referenced object's pointer.
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wp));
			nint intPtr = *(nint*)value;
			Transform result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The write barrier keeps the garbage collector informed of the new reference, and
			// Il2CppObjectBaseToPtr lets a null value clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wp)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Il2CppReferenceArray<Transform> cp
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cp));
			nint intPtr = *(nint*)value;
			Il2CppReferenceArray<Transform> result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cp)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 111448, RefRangeEnd = 111449, XrefRangeStart = 111445, XrefRangeEnd = 111448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BezierPoint()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BezierPoint>.NativeClassPtr))
	{
		// The native object is allocated by the chained constructor before this call runs the
		// native constructor on it, and any native exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor.
	/// </summary>
	public BezierPoint(IntPtr pointer)
		: base(pointer)
	{
	}

	static BezierPoint()
	{
		Il2CppClassPointerStore<BezierPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SWS", "BezierPoint");
		// The class is initialized before its fields and method are looked up below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BezierPoint>.NativeClassPtr);
		NativeFieldInfoPtr_wp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierPoint>.NativeClassPtr, "wp");
		NativeFieldInfoPtr_cp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierPoint>.NativeClassPtr, "cp");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierPoint>.NativeClassPtr, 100666053);
	}
}
