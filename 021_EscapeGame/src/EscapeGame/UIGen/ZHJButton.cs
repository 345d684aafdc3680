/*
 * Exposes a native IL2CPP object of a FairyGUI button subclass to managed code. Each instance only
 * wraps a pointer into the native runtime, and every property and method reaches across to that
 * object instead of holding data itself. The static constructor resolves the native class and its
 * field and method handles once. After that, the property accessors add a field offset to the
 * object's address to read or write child references, and the three methods forward calls through
 * il2cpp_runtime_invoke. A native exception from any forwarded call is raised again as a managed
 * exception.
 */
using System;
using System.Runtime.CompilerServices;
using FairyGUI;
using FairyGUI.Utils;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UIGen;

/// <summary>
/// Holds no managed state of its own: every value below is read from or written into the native
/// object this wrapper points at.
/// </summary>
public class ZHJButton : GButton
{
	public unsafe Controller c1
	{
		get
		{
			// The field slot's address is the object's native address plus the offset held in the
			// field handle; for example, an object at 0x1000 with offset 0x20 gives a slot at
			// 0x1020. The NotNull conversion throws if this wrapper has no native object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Controller result;
			// A zero pointer in the slot means the native field is empty, so the getter returns
			// null instead of creating a wrapper.
			if ((long)intPtr2 != 0L)
			{
				// Turns the raw native pointer into a managed Controller wrapper that callers can
				// use.
				Controller controller = Il2CppObjectPool.Get<Controller>(intPtr2);
				result = controller;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native garbage collector sees the
			// new reference. The value is converted with the plain Il2CppObjectBaseToPtr, which
			// gives zero for null, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Follows the same offset read and write-barrier pattern as c1, but for a GImage child field.
	/// </summary>
	public unsafe GImage Pic_ZHJ_UnSelected
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_ZHJ_UnSelected));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GImage result;
			if ((long)intPtr2 != 0L)
			{
				GImage gImage = Il2CppObjectPool.Get<GImage>(intPtr2);
				result = gImage;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_ZHJ_UnSelected)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Works like the property above; only the field handle differs.
	/// </summary>
	public unsafe GImage Pic_AABB
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_AABB));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GImage result;
			if ((long)intPtr2 != 0L)
			{
				GImage gImage = Il2CppObjectPool.Get<GImage>(intPtr2);
				result = gImage;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_AABB)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Works like the property above; only the field handle differs.
	/// </summary>
	public unsafe GImage Mapbg_ZHJ_02
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mapbg_ZHJ_02));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GImage result;
			if ((long)intPtr2 != 0L)
			{
				GImage gImage = Il2CppObjectPool.Get<GImage>(intPtr2);
				result = gImage;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mapbg_ZHJ_02)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Works like the property above; only the field handle differs.
	/// </summary>
	public unsafe GImage Pic_ZHJ_SelectFrame
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_ZHJ_SelectFrame));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GImage result;
			if ((long)intPtr2 != 0L)
			{
				GImage gImage = Il2CppObjectPool.Get<GImage>(intPtr2);
				result = gImage;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_ZHJ_SelectFrame)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Works like the property above; only the field handle differs.
	/// </summary>
	public unsafe GImage Pic_Route_ZHJ
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Route_ZHJ));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GImage result;
			if ((long)intPtr2 != 0L)
			{
				GImage gImage = Il2CppObjectPool.Get<GImage>(intPtr2);
				result = gImage;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Route_ZHJ)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Uses the same pattern as the other child properties, but wraps the native pointer as a
	/// piechart.
	/// </summary>
	public unsafe piechart piechart_1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_piechart_1));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			piechart result;
			if ((long)intPtr2 != 0L)
			{
				piechart piechart = Il2CppObjectPool.Get<piechart>(intPtr2);
				result = piechart;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_piechart_1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// These field handles are assigned only in the static constructor, and every accessor depends
	/// on them being resolved first.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_URL;

	private static readonly IntPtr NativeFieldInfoPtr_c1;

	private static readonly IntPtr NativeFieldInfoPtr_Pic_ZHJ_UnSelected;

	private static readonly IntPtr NativeFieldInfoPtr_Pic_AABB;

	private static readonly IntPtr NativeFieldInfoPtr_Mapbg_ZHJ_02;

	private static readonly IntPtr NativeFieldInfoPtr_Pic_ZHJ_SelectFrame;

	private static readonly IntPtr NativeFieldInfoPtr_Pic_Route_ZHJ;

	private static readonly IntPtr NativeFieldInfoPtr_piechart_1;

	/// <summary>
	/// These method handles are used by the three forwarding methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// URL is a static native field, so it is reached through its field handle with no instance
	/// pointer. Each get produces a managed string from the native one, and each set allocates a
	/// new native string.
	/// </summary>
	public static unsafe string URL
	{
		get
		{
			IntPtr value;
			// The native string pointer is copied into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static ZHJButton()
	{
		// Looks up the native class by assembly, namespace and type name. The stored pointer is
		// later used by the parameterless constructor to allocate native instances.
		Il2CppClassPointerStore<ZHJButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "ZHJButton");
		// Runs the native class initialisation before any field is touched, so static values such
		// as URL exist when first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZHJButton>.NativeClassPtr);
		NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZHJButton>.NativeClassPtr, "URL");
		NativeFieldInfoPtr_c1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZHJButton>.NativeClassPtr, "c1");
		NativeFieldInfoPtr_Pic_ZHJ_UnSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZHJButton>.NativeClassPtr, "Pic_ZHJ_UnSelected");
		NativeFieldInfoPtr_Pic_AABB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZHJButton>.NativeClassPtr, "Pic_AABB");
		NativeFieldInfoPtr_Mapbg_ZHJ_02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZHJButton>.NativeClassPtr, "Mapbg_ZHJ_02");
		NativeFieldInfoPtr_Pic_ZHJ_SelectFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZHJButton>.NativeClassPtr, "Pic_ZHJ_SelectFrame");
		NativeFieldInfoPtr_Pic_Route_ZHJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZHJButton>.NativeClassPtr, "Pic_Route_ZHJ");
		NativeFieldInfoPtr_piechart_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZHJButton>.NativeClassPtr, "piechart_1");
		// Methods are resolved by metadata token rather than by name, so these tokens must match
		// the loaded native assembly.
		NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZHJButton>.NativeClassPtr, 100668595u);
		NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZHJButton>.NativeClassPtr, 100668596u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZHJButton>.NativeClassPtr, 100668597u);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInited()
	{
		// Fails early with a managed exception if the wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Passes a null argument array because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Throws only when the native call reported an exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137372, XrefRangeEnd = 137427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ConstructFromXML(XML xml)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds a one-slot argument array on the stack that holds the XML object's native
		// pointer; a null xml passes zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(xml);
		IntPtr exception;
		// Resolves the virtual slot on the object's own native class, so a native override of
		// ConstructFromXML runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a bare native object through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ZHJButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZHJButton>.NativeClassPtr))
	{
		IntPtr exception;
		// The native constructor runs after the wrapper is bound to the new pointer, so any
		// exception it raises surfaces here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, which lets a managed
	/// wrapper be created around an object that already exists.
	/// </summary>
	public ZHJButton(IntPtr pointer)
		: base(pointer)
	{
	}
}
