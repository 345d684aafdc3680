/*
 * Managed proxy for a native attribute that holds one string, Label. The static constructor caches
 * the native class, the field handle for Label and the constructor handle. The string constructor
 * allocates a native object and runs the native constructor on it. The Label property converts
 * between managed and native strings on each read and write.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class GCLabelAttribute : PropertyAttribute
{
	private static readonly System.IntPtr NativeFieldInfoPtr_Label;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	static GCLabelAttribute()
	{
		Il2CppClassPointerStore<GCLabelAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GCLabelAttribute");
		// Runs the native class's static initialization before the field and constructor handles
		// are looked up and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GCLabelAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GCLabelAttribute>.NativeClassPtr, "Label");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GCLabelAttribute>.NativeClassPtr, 100664071);
	}

	[CachedScanResults(RefRangeStart = 20789, RefRangeEnd = 21206, XrefRangeStart = 20789, XrefRangeEnd = 21206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(417)]
	public unsafe GCLabelAttribute(string label)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GCLabelAttribute>.NativeClassPtr))
	{
		System.IntPtr* intPtr = stackalloc System.IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(label);
		System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public GCLabelAttribute(System.IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string Label
	{
		get
		{
			// The field stores a pointer to a native string, so the getter reads that pointer at
			// the field offset and converts it to a new managed string on every call.
			System.IntPtr superPointer = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label));
			System.IntPtr obj = Unsafe.Read<System.IntPtr>(superPointer.ToPointer());
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set
		{
			System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing an object reference into a native object goes through the GC write barrier
			// so the collector sees the new reference. A plain pointer write, like the one the
			// float properties of ColoredFoldoutGroupAttribute use, would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
