/*
 * Wraps a native IL2CPP object of the FairyGUI component class ResiliencePoint_boss so managed
 * code can reach its fields and methods. The static constructor resolves the native class, its
 * field handles and its method handles once. Every property and method later reads those handles,
 * and the language runs the static constructor before any member is used. The properties read and
 * write raw object memory at offsets the runtime reports, converting native pointers into managed
 * wrappers and back. The methods forward to native code through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

namespace EscapeGame.UIGen;

/// <summary>
/// An instance only holds the native object pointer passed to its base class; the fields below have
/// no managed storage, so every access goes to native memory.
/// </summary>
public class ResiliencePoint_boss : GComponent
{
	/// <summary>
	/// Read from the native class's static storage on every access, so a value set from native code
	/// is seen at once.
	/// </summary>
	public unsafe static string URL
	{
		get
		{
			IntPtr num = default(IntPtr);
			// The static field holds a native string pointer, which is copied into num before it
			// is converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			// The managed string is converted into a new native string, and that pointer is
			// written into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes a reference field of type ReseliencePointFixed directly inside the native
	/// object.
	/// </summary>
	public unsafe ReseliencePointFixed BossLightPoint_9
	{
		get
		{
			// The field address is the native object base plus the runtime-reported field offset.
			// For example, base 0x1000 and offset 0x18 read the pointer stored at 0x1018. The
			// NotNull call throws when the wrapper has no native object, so a zero base is never
			// dereferenced.
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BossLightPoint_9));
			ReseliencePointFixed result;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper around address zero.
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The native pointer is turned into a managed ReseliencePointFixed wrapper through
				// the interop object pool.
				ReseliencePointFixed val = Il2CppObjectPool.Get<ReseliencePointFixed>(num);
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the GC write barrier rather than a plain memory write, so the
			// collector records the new reference. A null value becomes a zero pointer, which
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BossLightPoint_9)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same read and write scheme as BossLightPoint_9, keyed by this property's own field handle.
	/// </summary>
	public unsafe ReseliencePointFixed BossLightPoint_8
	{
		get
		{
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BossLightPoint_8));
			ReseliencePointFixed result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				ReseliencePointFixed val = Il2CppObjectPool.Get<ReseliencePointFixed>(num);
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BossLightPoint_8)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same scheme, keyed by the BossLightPoint_7 field handle.
	/// </summary>
	public unsafe ReseliencePointFixed BossLightPoint_7
	{
		get
		{
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BossLightPoint_7));
			ReseliencePointFixed result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				ReseliencePointFixed val = Il2CppObjectPool.Get<ReseliencePointFixed>(num);
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BossLightPoint_7)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same scheme, keyed by the BossLightPoint_6 field handle.
	/// </summary>
	public unsafe ReseliencePointFixed BossLightPoint_6
	{
		get
		{
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BossLightPoint_6));
			ReseliencePointFixed result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				ReseliencePointFixed val = Il2CppObjectPool.Get<ReseliencePointFixed>(num);
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BossLightPoint_6)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same scheme, keyed by the BossLightPoint_5 field handle.
	/// </summary>
	public unsafe ReseliencePointFixed BossLightPoint_5
	{
		get
		{
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BossLightPoint_5));
			ReseliencePointFixed result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				ReseliencePointFixed val = Il2CppObjectPool.Get<ReseliencePointFixed>(num);
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BossLightPoint_5)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same scheme, keyed by the BossLightPoint_4 field handle.
	/// </summary>
	public unsafe ReseliencePointFixed BossLightPoint_4
	{
		get
		{
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BossLightPoint_4));
			ReseliencePointFixed result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				ReseliencePointFixed val = Il2CppObjectPool.Get<ReseliencePointFixed>(num);
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BossLightPoint_4)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same scheme, keyed by the BossLightPoint_3 field handle.
	/// </summary>
	public unsafe ReseliencePointFixed BossLightPoint_3
	{
		get
		{
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BossLightPoint_3));
			ReseliencePointFixed result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				ReseliencePointFixed val = Il2CppObjectPool.Get<ReseliencePointFixed>(num);
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BossLightPoint_3)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same scheme, keyed by the BossLightPoint_2 field handle.
	/// </summary>
	public unsafe ReseliencePointFixed BossLightPoint_2
	{
		get
		{
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BossLightPoint_2));
			ReseliencePointFixed result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				ReseliencePointFixed val = Il2CppObjectPool.Get<ReseliencePointFixed>(num);
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BossLightPoint_2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same scheme, keyed by the BossLightPoint_1 field handle.
	/// </summary>
	public unsafe ReseliencePointFixed BossLightPoint_1
	{
		get
		{
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BossLightPoint_1));
			ReseliencePointFixed result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				ReseliencePointFixed val = Il2CppObjectPool.Get<ReseliencePointFixed>(num);
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BossLightPoint_1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native field handles, each filled once by the static constructor and used for offsets or
	/// static storage on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_URL;

	private static readonly IntPtr NativeFieldInfoPtr_BossLightPoint_9;

	private static readonly IntPtr NativeFieldInfoPtr_BossLightPoint_8;

	private static readonly IntPtr NativeFieldInfoPtr_BossLightPoint_7;

	private static readonly IntPtr NativeFieldInfoPtr_BossLightPoint_6;

	private static readonly IntPtr NativeFieldInfoPtr_BossLightPoint_5;

	private static readonly IntPtr NativeFieldInfoPtr_BossLightPoint_4;

	private static readonly IntPtr NativeFieldInfoPtr_BossLightPoint_3;

	private static readonly IntPtr NativeFieldInfoPtr_BossLightPoint_2;

	private static readonly IntPtr NativeFieldInfoPtr_BossLightPoint_1;

	/// <summary>
	/// Native method handles, also filled by the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native OnInited with the method handle itself rather than a virtual lookup, so
	/// this class's implementation runs regardless of the object's runtime type.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInited()
	{
		// The result is discarded; the call only makes the method throw early when the wrapper no
		// longer points at a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ex = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
		// ex is non-zero only when native code threw; it is rethrown here as a managed exception,
		// and the unused return is zero for a void method.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Overrides the managed base method so callers through GComponent reach the native
	/// implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125844, XrefRangeEnd = 125919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ConstructFromXML(XML xml)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ex = default(IntPtr);
		// A one-slot argument array on the stack holds the native pointer of xml, and a null xml
		// is passed as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)xml);
		// il2cpp_object_get_virtual_method resolves the override for the object's actual native
		// class, so a native subclass's ConstructFromXML runs instead of this class's.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocates a new native object of this class first, wraps it through the pointer constructor,
	/// and only then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResiliencePoint_boss()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResiliencePoint_boss>.NativeClassPtr))
	{
		// The native parameterless constructor must run after allocation, because
		// il2cpp_object_new alone leaves the object without constructor initialisation.
		IntPtr ex = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, which is the path
	/// used when the object pool makes wrappers for pointers read from fields.
	/// </summary>
	public ResiliencePoint_boss(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member of this type is used, so every handle read elsewhere is already
	/// filled in.
	/// </summary>
	static ResiliencePoint_boss()
	{
		// The native class is found by assembly, namespace and class name, and its pointer is
		// stored where the allocating constructor and the pool read it.
		Il2CppClassPointerStore<ResiliencePoint_boss>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "ResiliencePoint_boss");
		// Class initialisation runs the native static setup before the static URL field is read or
		// written.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResiliencePoint_boss>.NativeClassPtr);
		// Field handles are looked up by name, so each name must match a field on the native
		// class.
		NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResiliencePoint_boss>.NativeClassPtr, "URL");
		NativeFieldInfoPtr_BossLightPoint_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResiliencePoint_boss>.NativeClassPtr, "BossLightPoint_9");
		NativeFieldInfoPtr_BossLightPoint_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResiliencePoint_boss>.NativeClassPtr, "BossLightPoint_8");
		NativeFieldInfoPtr_BossLightPoint_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResiliencePoint_boss>.NativeClassPtr, "BossLightPoint_7");
		NativeFieldInfoPtr_BossLightPoint_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResiliencePoint_boss>.NativeClassPtr, "BossLightPoint_6");
		NativeFieldInfoPtr_BossLightPoint_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResiliencePoint_boss>.NativeClassPtr, "BossLightPoint_5");
		NativeFieldInfoPtr_BossLightPoint_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResiliencePoint_boss>.NativeClassPtr, "BossLightPoint_4");
		NativeFieldInfoPtr_BossLightPoint_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResiliencePoint_boss>.NativeClassPtr, "BossLightPoint_3");
		NativeFieldInfoPtr_BossLightPoint_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResiliencePoint_boss>.NativeClassPtr, "BossLightPoint_2");
		NativeFieldInfoPtr_BossLightPoint_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResiliencePoint_boss>.NativeClassPtr, "BossLightPoint_1");
		// Method handles are looked up by metadata token rather than by name, one token for each
		// wrapped method.
		NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResiliencePoint_boss>.NativeClassPtr, 100667502);
		NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResiliencePoint_boss>.NativeClassPtr, 100667503);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResiliencePoint_boss>.NativeClassPtr, 100667504);
	}
}
