/*
 * Wraps a native IL2CPP class named YSXButton, a FairyGUI GButton subclass, so managed code can
 * use it. The static constructor runs once and looks up three kinds of native handle: the class
 * pointer, each field by name, and each method by metadata token. Every other member needs those
 * handles. The properties read and write the native object's fields directly, at the offset the
 * runtime reports, and wrap any non-zero reference in a managed object. The methods forward to the
 * native implementations through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using System;
using FairyGUI;
using FairyGUI.Utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UIGen;

public class YSXButton : GButton
{
	/// <summary>
	/// Handle for the native static field URL, resolved by name in the static constructor; the URL
	/// property passes it to the static get and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_URL;

	private static readonly IntPtr NativeFieldInfoPtr_c1;

	private static readonly IntPtr NativeFieldInfoPtr_Pic_YSX_UnSelected;

	private static readonly IntPtr NativeFieldInfoPtr_Pic_AABB;

	private static readonly IntPtr NativeFieldInfoPtr_Pic_YSX_SelectFrame;

	private static readonly IntPtr NativeFieldInfoPtr_Mapbg_YSX_02;

	private static readonly IntPtr NativeFieldInfoPtr_Pic_Route_YSX;

	private static readonly IntPtr NativeFieldInfoPtr_piechart_1;

	/// <summary>
	/// The three method handles below come from metadata tokens in the static constructor and are
	/// passed straight to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static, so no instance pointer is involved. Each get turns the native string into a new
	/// managed string, and each set turns the managed value into a native string whose pointer is
	/// stored.
	/// </summary>
	public static unsafe string URL
	{
		get
		{
			IntPtr value;
			// The runtime writes the field's pointer-sized value into the local through this
			// address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads the native reference stored at the object's base address plus the field offset. The
	/// offset is asked for on every access rather than kept in a field.
	/// </summary>
	public unsafe Controller c1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* intPtr2 = (byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1);
			IntPtr intPtr3 = *(IntPtr*)intPtr2;
			Controller result;
			// A zero native reference yields null rather than a wrapper around an empty pointer.
			if (!(intPtr3 == (IntPtr)0))
			{
				// Gets a managed Controller wrapper for the non-zero native pointer from the
				// interop object pool.
				Controller controller = Il2CppObjectPool.Get<Controller>(intPtr3);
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
			// Stores through the runtime's write barrier so the native garbage collector records
			// the new reference. The plain ToPtr conversion is used for the value, so assigning
			// null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same offset-read and pool-wrap pattern as c1, here for a GImage field.
	/// </summary>
	public unsafe GImage Pic_YSX_UnSelected
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* intPtr2 = (byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_YSX_UnSelected);
			IntPtr intPtr3 = *(IntPtr*)intPtr2;
			GImage result;
			if (!(intPtr3 == (IntPtr)0))
			{
				GImage gImage = Il2CppObjectPool.Get<GImage>(intPtr3);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_YSX_UnSelected)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern as Pic_YSX_UnSelected, with its own field handle.
	/// </summary>
	public unsafe GImage Pic_AABB
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* intPtr2 = (byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_AABB);
			IntPtr intPtr3 = *(IntPtr*)intPtr2;
			GImage result;
			if (!(intPtr3 == (IntPtr)0))
			{
				GImage gImage = Il2CppObjectPool.Get<GImage>(intPtr3);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_AABB)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern, with the handle resolved for Pic_YSX_SelectFrame.
	/// </summary>
	public unsafe GImage Pic_YSX_SelectFrame
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* intPtr2 = (byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_YSX_SelectFrame);
			IntPtr intPtr3 = *(IntPtr*)intPtr2;
			GImage result;
			if (!(intPtr3 == (IntPtr)0))
			{
				GImage gImage = Il2CppObjectPool.Get<GImage>(intPtr3);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_YSX_SelectFrame)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern, with the handle resolved for Mapbg_YSX_02.
	/// </summary>
	public unsafe GImage Mapbg_YSX_02
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* intPtr2 = (byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mapbg_YSX_02);
			IntPtr intPtr3 = *(IntPtr*)intPtr2;
			GImage result;
			if (!(intPtr3 == (IntPtr)0))
			{
				GImage gImage = Il2CppObjectPool.Get<GImage>(intPtr3);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mapbg_YSX_02)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern, with the handle resolved for Pic_Route_YSX.
	/// </summary>
	public unsafe GImage Pic_Route_YSX
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* intPtr2 = (byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Route_YSX);
			IntPtr intPtr3 = *(IntPtr*)intPtr2;
			GImage result;
			if (!(intPtr3 == (IntPtr)0))
			{
				GImage gImage = Il2CppObjectPool.Get<GImage>(intPtr3);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Route_YSX)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern, but wrapping the native reference as piechart.
	/// </summary>
	public unsafe piechart piechart_1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* intPtr2 = (byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_piechart_1);
			IntPtr intPtr3 = *(IntPtr*)intPtr2;
			piechart result;
			if (!(intPtr3 == (IntPtr)0))
			{
				piechart piechart = Il2CppObjectPool.Get<piechart>(intPtr3);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_piechart_1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The class pointer has to be stored first, because every later field and method lookup takes
	/// it as an argument. The field lookups use names, so each string must match the native field
	/// name exactly.
	/// </summary>
	static YSXButton()
	{
		Il2CppClassPointerStore<YSXButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "YSXButton");
		// Initialises the native class before its fields are resolved, so the static URL field has
		// been set up before the URL property reads or writes it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YSXButton>.NativeClassPtr);
		NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YSXButton>.NativeClassPtr, "URL");
		NativeFieldInfoPtr_c1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YSXButton>.NativeClassPtr, "c1");
		NativeFieldInfoPtr_Pic_YSX_UnSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YSXButton>.NativeClassPtr, "Pic_YSX_UnSelected");
		NativeFieldInfoPtr_Pic_AABB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YSXButton>.NativeClassPtr, "Pic_AABB");
		NativeFieldInfoPtr_Pic_YSX_SelectFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YSXButton>.NativeClassPtr, "Pic_YSX_SelectFrame");
		NativeFieldInfoPtr_Mapbg_YSX_02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YSXButton>.NativeClassPtr, "Mapbg_YSX_02");
		NativeFieldInfoPtr_Pic_Route_YSX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YSXButton>.NativeClassPtr, "Pic_Route_YSX");
		NativeFieldInfoPtr_piechart_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YSXButton>.NativeClassPtr, "piechart_1");
		NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YSXButton>.NativeClassPtr, 100668592u);
		NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YSXButton>.NativeClassPtr, 100668593u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YSXButton>.NativeClassPtr, 100668594u);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInited()
	{
		// Calls the native method with no arguments; the result pointer is unused because the
		// method returns void.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Converts a native exception reported through exc into a managed exception; when exc is
		// zero, execution continues.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137317, XrefRangeEnd = 137372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ConstructFromXML(XML xml)
	{
		// Argument array with one slot on the stack, holding the xml pointer. The plain conversion
		// lets a null xml pass as zero.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(xml);
		// Resolves the override for the object's actual native class before invoking, so a native
		// subclass's ConstructFromXML runs instead of this class's version.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe YSXButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YSXButton>.NativeClassPtr))
	{
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor. The
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public YSXButton(IntPtr pointer)
		: base(pointer)
	{
	}
}
