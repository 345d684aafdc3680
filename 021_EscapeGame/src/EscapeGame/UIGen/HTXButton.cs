/*
 * Exposes a native IL2CPP button object of the FairyGUI GButton family to managed code: one static
 * string field and seven instance fields become properties, and three native methods are forwarded
 * into the runtime. The static constructor resolves the native class once and caches every field
 * and method handle, so every accessor and call depends on it having run first. Instance getters
 * read the pointer stored at a field's byte offset inside the native object and return a pooled
 * managed wrapper, or null when that slot is zero. Setters store through the GC write barrier, and
 * each method packs its arguments, invokes the native code, then rethrows any native exception as
 * a managed one.
 */
using System;
using FairyGUI;
using FairyGUI.Utils;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UIGen;

public class HTXButton : GButton
{
	/// <summary>
	/// Native handle for the static URL field; it is zero until the static constructor fills it, as
	/// is every handle below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_URL;

	private static readonly nint NativeFieldInfoPtr_c1;

	private static readonly nint NativeFieldInfoPtr_Pic_HTX_UnSelected;

	private static readonly nint NativeFieldInfoPtr_Pic_AABB;

	private static readonly nint NativeFieldInfoPtr_Mapbg_HTX_02;

	private static readonly nint NativeFieldInfoPtr_Pic_HTX_SelectFrame;

	private static readonly nint NativeFieldInfoPtr_Pic_Route_HTX;

	private static readonly nint NativeFieldInfoPtr_piechart_1;

	/// <summary>
	/// Method handles are looked up by metadata token rather than by name, so each one is tied to
	/// one exact native method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnInited_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static string URL
	{
		get
		{
			// The native field holds a string pointer, so it is copied into this local first and
			// converted to a managed string afterwards.
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Each write converts the managed value into a new native string and stores that
			// pointer in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Controller c1
	{
		get
		{
			// The field's address is the native object's base address plus the byte offset
			// reported for c1. The NotNull variant rejects a wrapper that has no native object
			// before any offset is added.
			IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1));
			Controller result;
			// A zero slot means the native field is unset, so no wrapper is created and null is
			// returned.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool supplies the managed wrapper for this native pointer instead of the
				// getter building one itself.
				result = Il2CppObjectPool.Get<Controller>(intPtr);
			}
			return result;
		}
		set
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference. Il2CppObjectBaseToPtr is used rather than the NotNull variant, so
			// assigning null writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same offset read and barrier write as c1, but the object is typed as GImage.
	/// </summary>
	public unsafe GImage Pic_HTX_UnSelected
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_HTX_UnSelected));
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
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_HTX_UnSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage Pic_AABB
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_AABB));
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
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_AABB)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage Mapbg_HTX_02
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mapbg_HTX_02));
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
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mapbg_HTX_02)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage Pic_HTX_SelectFrame
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_HTX_SelectFrame));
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
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_HTX_SelectFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The four image properties before this one and this one differ only in which cached field
	/// handle supplies the offset.
	/// </summary>
	public unsafe GImage Pic_Route_HTX
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Route_HTX));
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
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Route_HTX)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, but the wrapper comes from the pool as the piechart type.
	/// </summary>
	public unsafe piechart piechart_1
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_piechart_1));
			piechart result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<piechart>(intPtr);
			}
			return result;
		}
		set
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_piechart_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static HTXButton()
	{
		// The class pointer must be stored first, because every later field and method lookup
		// reads it from the store.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<HTXButton>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "HTXButton");
		// Runs the native class initializer before any handle is cached, so static fields such as
		// URL are ready when first read.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HTXButton>.NativeClassPtr);
		NativeFieldInfoPtr_URL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HTXButton>.NativeClassPtr, "URL");
		NativeFieldInfoPtr_c1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HTXButton>.NativeClassPtr, "c1");
		NativeFieldInfoPtr_Pic_HTX_UnSelected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HTXButton>.NativeClassPtr, "Pic_HTX_UnSelected");
		NativeFieldInfoPtr_Pic_AABB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HTXButton>.NativeClassPtr, "Pic_AABB");
		NativeFieldInfoPtr_Mapbg_HTX_02 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HTXButton>.NativeClassPtr, "Mapbg_HTX_02");
		NativeFieldInfoPtr_Pic_HTX_SelectFrame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HTXButton>.NativeClassPtr, "Pic_HTX_SelectFrame");
		NativeFieldInfoPtr_Pic_Route_HTX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HTXButton>.NativeClassPtr, "Pic_Route_HTX");
		NativeFieldInfoPtr_piechart_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HTXButton>.NativeClassPtr, "piechart_1");
		// These three tokens select OnInited, ConstructFromXML and the native constructor.
		// Changing a token would bind the wrapper to a different native method.
		NativeMethodInfoPtr_OnInited_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HTXButton>.NativeClassPtr, 100668542);
		NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HTXButton>.NativeClassPtr, 100668543);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HTXButton>.NativeClassPtr, 100668544);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(344)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInited()
	{
		// The result is discarded; the call only makes sure a native object exists before the
		// invoke.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The cached method is invoked directly with no argument array, so no virtual lookup
		// happens.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// Turns an exception reported by the native call into a managed throw; when exc is zero,
		// nothing is thrown.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136556, XrefRangeEnd = 136611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ConstructFromXML(FairyGUI.Utils.XML xml)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke takes its arguments as an array of pointers, so this one-slot stack
		// array carries only the xml pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(xml);
		// The method is first resolved against the object's own native class, so an override in a
		// native subclass runs. A null xml is passed as zero.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HTXButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HTXButton>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates the object. The native constructor body runs here,
		// after the pointer constructor has bound this wrapper to the new object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native pointer without allocating memory or running the
	/// native constructor.
	/// </summary>
	public HTXButton(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
