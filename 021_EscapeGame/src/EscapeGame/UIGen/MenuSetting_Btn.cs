/*
 * Exposes a FairyGUI button type that lives in the IL2CPP runtime to managed code, forwarding each
 * call and field access to the native object. The static constructor resolves the native class and
 * looks up field and method handles by name or token. Every other member depends on those handles.
 * Methods are run through il2cpp_runtime_invoke and then rethrow any native exception. Instance
 * fields are read and written at offsets from the object's native pointer, while the static URL
 * field goes through the runtime's static-field calls.
 */
using System;
using FairyGUI;
using FairyGUI.Utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace EscapeGame.UIGen;

public class MenuSetting_Btn : GButton
{
	/// <summary>
	/// Handle for a static string field, so it is reached through static get/set calls rather than
	/// an instance offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_URL;

	private static readonly nint NativeFieldInfoPtr_img_setting;

	private static readonly nint NativeFieldInfoPtr_select;

	private static readonly nint NativeFieldInfoPtr_TitleName;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnInited_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(344)]
	public unsafe void OnInited()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invoked directly by handle with no virtual lookup and a null argument array; intPtr
		// receives a native exception pointer if one is thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer becomes a managed throw; zero returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140540, XrefRangeEnd = 140568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void ConstructFromXML(XML xml)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One-slot argument array over the stack variable intPtr, whose address is later passed as
		// the void** argument list.
		Span<IntPtr> span = new Span<IntPtr>((void*)(&intPtr), 1);
		// A null xml becomes a zero pointer here, whereas the NotNull variant used for this would
		// not accept null.
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(xml);
		span[0] = intPtr2;
		IntPtr intPtr3 = default(IntPtr);
		// Looks up the virtual method on the object's actual native class, so an override of
		// ConstructFromXML is what runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MenuSetting_Btn()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuSetting_Btn>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public MenuSetting_Btn(IntPtr pointer)
		: base(pointer)
	{
	}

	static MenuSetting_Btn()
	{
		Il2CppClassPointerStore<MenuSetting_Btn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "MenuSetting_Btn");
		// Runs the native class initializer before any field or method handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuSetting_Btn>.NativeClassPtr);
		NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuSetting_Btn>.NativeClassPtr, "URL");
		NativeFieldInfoPtr_img_setting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuSetting_Btn>.NativeClassPtr, "img_setting");
		NativeFieldInfoPtr_select = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuSetting_Btn>.NativeClassPtr, "select");
		NativeFieldInfoPtr_TitleName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuSetting_Btn>.NativeClassPtr, "TitleName");
		NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuSetting_Btn>.NativeClassPtr, 100668885);
		NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuSetting_Btn>.NativeClassPtr, 100668886);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuSetting_Btn>.NativeClassPtr, 100668887);
	}

	public unsafe static string URL
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The static field holds a native string pointer, copied into intPtr and then
			// converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The managed string is converted to a native string before being stored.
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)value2);
		}
	}

	public unsafe GImage img_setting
	{
		get
		{
			// Field address is the native object pointer plus the field offset taken from its
			// handle.
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_img_setting));
			IntPtr value = *ptr;
			// A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed wrapper
			// for the native object.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<GImage>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stores through the GC write barrier so the runtime's collector records the new
			// reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_img_setting)), value2);
		}
	}

	public unsafe GImage select
	{
		get
		{
			// Same offset read as img_setting, for the select field.
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_select));
			IntPtr value = *ptr;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<GImage>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_select)), value2);
		}
	}

	public unsafe GTextField TitleName
	{
		get
		{
			// Same pattern, but wrapped as GTextField.
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleName));
			IntPtr value = *ptr;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<GTextField>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleName)), value2);
		}
	}
}
