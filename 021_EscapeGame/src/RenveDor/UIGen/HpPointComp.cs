/*
 * Wraps a native IL2CPP object of class RenveDor.UIGen.HpPointComp from Assembly-CSharp.dll as a
 * FairyGUI GComponent. The static constructor finds the native class, runs its class initializer
 * and looks up every field and method handle once. The instance properties then read and write
 * object references at those fields' offsets inside the native object, and the static URL property
 * converts a string on each access. OnInited, ConstructFromXML and the parameterless constructor
 * forward to native code through il2cpp_runtime_invoke, and a native exception comes back as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using FairyGUI;
using FairyGUI.Utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace RenveDor.UIGen;

public class HpPointComp : GComponent
{
	/// <summary>
	/// Field handles are assigned only by the static constructor, which the runtime runs before any
	/// member of this class is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_URL;

	private static readonly IntPtr NativeFieldInfoPtr_c1;

	private static readonly IntPtr NativeFieldInfoPtr_Frame;

	private static readonly IntPtr NativeFieldInfoPtr_Hp_Broken;

	private static readonly IntPtr NativeFieldInfoPtr_Icon_Hp_Full;

	private static readonly IntPtr NativeFieldInfoPtr_Slash;

	private static readonly IntPtr NativeFieldInfoPtr_Icon_Hp_Broken;

	/// <summary>
	/// Method handles are found by metadata token, not by name, so they depend on the loaded native
	/// assembly matching these tokens.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe string URL
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The static field holds a native string pointer, which is read into a local before it
			// is turned into a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is converted to a new native string, and that string's pointer is
			// stored in the static slot.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Controller c1
	{
		get
		{
			// The field's address is the native object's base address plus the field offset the
			// runtime reports, and the object reference is read from that address.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1));
			Controller result;
			// A zero pointer means the native field holds no object, so the getter returns null
			// instead of creating a wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The object pool returns a managed wrapper for the native pointer.
				result = Il2CppObjectPool.Get<Controller>(intPtr);
			}
			return result;
		}
		set
		{
			// This object must wrap a native object, but value is converted with the variant that
			// has no non-null check.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage Frame
	{
		get
		{
			// Same offset read and null handling as c1, for the Frame field.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame));
			GImage result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GImage>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage Hp_Broken
	{
		get
		{
			// Same pattern for Hp_Broken: read at the offset, with zero giving null.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hp_Broken));
			GImage result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GImage>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hp_Broken)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage Icon_Hp_Full
	{
		get
		{
			// Same pattern for Icon_Hp_Full.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon_Hp_Full));
			GImage result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GImage>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon_Hp_Full)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage Slash
	{
		get
		{
			// Same pattern for Slash.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slash));
			GImage result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GImage>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slash)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage Icon_Hp_Broken
	{
		get
		{
			// Same pattern for Icon_Hp_Broken.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon_Hp_Broken));
			GImage result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GImage>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon_Hp_Broken)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static HpPointComp()
	{
		// The native class is looked up by assembly file, namespace and class name, and the
		// pointer is stored where the interop layer finds it for this type.
		Il2CppClassPointerStore<HpPointComp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RenveDor.UIGen", "HpPointComp");
		// The native static initializer runs before the field lookups, so the URL slot is set up
		// before anything reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HpPointComp>.NativeClassPtr);
		NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpPointComp>.NativeClassPtr, "URL");
		NativeFieldInfoPtr_c1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpPointComp>.NativeClassPtr, "c1");
		NativeFieldInfoPtr_Frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpPointComp>.NativeClassPtr, "Frame");
		NativeFieldInfoPtr_Hp_Broken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpPointComp>.NativeClassPtr, "Hp_Broken");
		NativeFieldInfoPtr_Icon_Hp_Full = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpPointComp>.NativeClassPtr, "Icon_Hp_Full");
		NativeFieldInfoPtr_Slash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpPointComp>.NativeClassPtr, "Slash");
		NativeFieldInfoPtr_Icon_Hp_Broken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpPointComp>.NativeClassPtr, "Icon_Hp_Broken");
		NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HpPointComp>.NativeClassPtr, 100667728);
		NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HpPointComp>.NativeClassPtr, 100667729);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HpPointComp>.NativeClassPtr, 100667730);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInited()
	{
		// The return value is discarded, so this call only checks that this wraps a native object,
		// throwing otherwise.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method takes no arguments, so the argument array is null; a native throw comes back
		// through the exception out value.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128980, XrefRangeEnd = 129026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ConstructFromXML(XML xml)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(xml);
		// The handle is first resolved against the object's actual native class, so an override in
		// a subclass runs. The single argument is passed as a one-element pointer array holding
		// the native xml pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HpPointComp()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HpPointComp>.NativeClassPtr))
	{
		// The native constructor runs on that new object, and any native exception is rethrown
		// afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object; unlike the parameterless constructor, it allocates nothing
	/// and runs no native constructor.
	/// </summary>
	public HpPointComp(IntPtr pointer)
		: base(pointer)
	{
	}
}
