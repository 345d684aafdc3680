/*
 * Exposes the native fields and methods of a FairyGUI button subclass to managed code. The static
 * constructor resolves the class, eight field handles by name and three method handles by token,
 * and every member below depends on those handles. Each instance property finds its field at the
 * object pointer plus the field's runtime offset. A read returns null for a zero pointer and
 * otherwise a pooled wrapper. A write goes through the GC write barrier. URL is a static string
 * field, converted between native and managed strings on each access. ConstructFromXML dispatches
 * virtually, so the native override for the object's runtime class runs.
 */
using System;
using FairyGUI;
using FairyGUI.Utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UIGen;

public class JZXButton : GButton
{
	/// <summary>
	/// These handles are set once in the static constructor, which the runtime runs before any
	/// member here is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_URL;

	private static readonly IntPtr NativeFieldInfoPtr_c1;

	private static readonly IntPtr NativeFieldInfoPtr_Pic_JZX_UnSelected;

	private static readonly IntPtr NativeFieldInfoPtr_Pic_AABB;

	private static readonly IntPtr NativeFieldInfoPtr_Mapbg_JZX_02;

	private static readonly IntPtr NativeFieldInfoPtr_Pic_JZX_SelectFrame;

	private static readonly IntPtr NativeFieldInfoPtr_Pic_Route_JZX;

	private static readonly IntPtr NativeFieldInfoPtr_piechart_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe string URL
	{
		get
		{
			IntPtr value;
			// A static field has no owning object, so the runtime copies the native string pointer
			// into a local, and it is then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is converted to a native one, and the setter stores that pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Controller c1
	{
		get
		{
			// The field address is the native object pointer plus the runtime offset. For example,
			// an object at 1000 with an offset of 24 reads the pointer stored at 1024.
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1));
			// A zero pointer yields null instead of a wrapper, and any other pointer is handed to
			// the pool, which supplies the managed wrapper for that native object.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Controller>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a plain pointer write could leave it untracked. The owner uses the not-null
			// conversion, while the value uses the plain one.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage Pic_JZX_UnSelected
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_JZX_UnSelected));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GImage>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_JZX_UnSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage Pic_AABB
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_AABB));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GImage>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_AABB)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage Mapbg_JZX_02
	{
		get
		{
			// Same offset read as c1, wrapped as GImage when the pointer is not zero.
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mapbg_JZX_02));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GImage>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mapbg_JZX_02)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage Pic_JZX_SelectFrame
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_JZX_SelectFrame));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GImage>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_JZX_SelectFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage Pic_Route_JZX
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Route_JZX));
			// As with the other image fields, a zero pointer becomes null.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GImage>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Route_JZX)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe piechart piechart_1
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_piechart_1));
			// When the pointer is not zero, it is wrapped through the pool as piechart.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<piechart>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Uses the same write-barrier store as the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_piechart_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static JZXButton()
	{
		// The class lookup and runtime_class_init must come first, because every field and method
		// handle below is resolved against this class pointer.
		Il2CppClassPointerStore<JZXButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "JZXButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JZXButton>.NativeClassPtr);
		// Fields are resolved by their native names, while the three methods further down are
		// resolved by token.
		NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JZXButton>.NativeClassPtr, "URL");
		NativeFieldInfoPtr_c1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JZXButton>.NativeClassPtr, "c1");
		NativeFieldInfoPtr_Pic_JZX_UnSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JZXButton>.NativeClassPtr, "Pic_JZX_UnSelected");
		NativeFieldInfoPtr_Pic_AABB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JZXButton>.NativeClassPtr, "Pic_AABB");
		NativeFieldInfoPtr_Mapbg_JZX_02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JZXButton>.NativeClassPtr, "Mapbg_JZX_02");
		NativeFieldInfoPtr_Pic_JZX_SelectFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JZXButton>.NativeClassPtr, "Pic_JZX_SelectFrame");
		NativeFieldInfoPtr_Pic_Route_JZX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JZXButton>.NativeClassPtr, "Pic_Route_JZX");
		NativeFieldInfoPtr_piechart_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JZXButton>.NativeClassPtr, "piechart_1");
		NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JZXButton>.NativeClassPtr, 100668570);
		NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JZXButton>.NativeClassPtr, 100668571);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JZXButton>.NativeClassPtr, 100668572);
	}

	/// <summary>
	/// Runs the native OnInited on this instance with no arguments.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInited()
	{
		// The result of this call is not used. It only makes sure the wrapper holds a native
		// object before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136865, XrefRangeEnd = 136920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ConstructFromXML(XML xml)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// A one-slot stack array holds the xml pointer as the argument list and lives only for
		// this call.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(xml);
		IntPtr exception;
		// The handle is resolved against the object's runtime class, so an override in a native
		// subclass runs instead of this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exception);
		// Any native exception raised by the call is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs the native
	/// constructor on it. Without that second step, the native constructor body would never run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JZXButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JZXButton>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an object that already exists natively, without running any native constructor, such
	/// as one reached through a field getter above.
	/// </summary>
	public JZXButton(IntPtr pointer)
		: base(pointer)
	{
	}
}
