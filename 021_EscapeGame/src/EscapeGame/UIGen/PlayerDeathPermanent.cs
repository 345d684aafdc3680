/*
 * Wraps a native IL2CPP object of the class PlayerDeathPermanent from Assembly-CSharp.dll so
 * managed code can use it as a FairyGUI GComponent. The static constructor resolves the class
 * pointer, field handles and method handles once, and every property and method then works through
 * those cached handles. The properties read and write the native object's fields in place.
 * OnInited, ConstructFromXML and the constructor forward their calls into the IL2CPP runtime and
 * turn any native exception into a managed one.
 */
using System;
using FairyGUI;
using FairyGUI.Utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UIGen;

public class PlayerDeathPermanent : GComponent
{
	/// <summary>
	/// The static constructor fills these field and method handles once, and all instances share
	/// them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_URL;

	private static readonly nint NativeFieldInfoPtr_blackbg;

	private static readonly nint NativeFieldInfoPtr_Text_Title;

	private static readonly nint NativeFieldInfoPtr_img;

	private static readonly nint NativeFieldInfoPtr_Text;

	private static readonly nint NativeFieldInfoPtr_appear;

	private static readonly nint NativeMethodInfoPtr_OnInited_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// URL is a static field on the native class, so it is read and written by its field handle
	/// alone, with no instance pointer. The getter copies the native string reference into value
	/// and converts it to a managed string.
	/// </summary>
	public static unsafe string URL
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Each instance field is found by adding the field's runtime offset to the object pointer; for
	/// example, an object at address A with offset 0x20 has its slot at A+0x20. A zero slot gives
	/// null, and any other value gives the managed wrapper for that pointer from
	/// Il2CppObjectPool.Get.
	/// </summary>
	public unsafe GImage blackbg
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blackbg);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			GImage result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GImage>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so the
		// IL2CPP garbage collector records the new reference. Il2CppObjectBaseToPtr lets a null
		// value be stored as zero.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blackbg), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GRichTextField Text_Title
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_Title);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			GRichTextField result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GRichTextField>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_Title), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage img
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_img);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			GImage result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GImage>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_img), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GRichTextField Text
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			GRichTextField result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GRichTextField>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This uses the same offset-read pattern as blackbg but returns a FairyGUI Transition wrapper.
	/// </summary>
	public unsafe Transition appear
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appear);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Transition result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Transition>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appear), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native OnInited directly by its method handle, with no arguments. A native
	/// exception comes back through exc, and RaiseExceptionIfNecessary rethrows it in managed code.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInited()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes xml in a one-slot argument array on the stack. il2cpp_object_get_virtual_method
	/// resolves the handle against this object's runtime class, so an override in a native subclass
	/// runs instead of this class's body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151319, XrefRangeEnd = 151358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ConstructFromXML(XML xml)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(xml);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object first and wraps it through the pointer constructor. Only
	/// then does it run the native parameterless constructor on that object, which needs the
	/// allocation to exist already.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerDeathPermanent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerDeathPermanent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public PlayerDeathPermanent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Looks up the native class and runs its class initializer. Then it resolves the fields by
	/// name and the three methods by metadata token, and every member above relies on these
	/// handles.
	/// </summary>
	static PlayerDeathPermanent()
	{
		Il2CppClassPointerStore<PlayerDeathPermanent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "PlayerDeathPermanent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerDeathPermanent>.NativeClassPtr);
		NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeathPermanent>.NativeClassPtr, "URL");
		NativeFieldInfoPtr_blackbg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeathPermanent>.NativeClassPtr, "blackbg");
		NativeFieldInfoPtr_Text_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeathPermanent>.NativeClassPtr, "Text_Title");
		NativeFieldInfoPtr_img = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeathPermanent>.NativeClassPtr, "img");
		NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeathPermanent>.NativeClassPtr, "Text");
		NativeFieldInfoPtr_appear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeathPermanent>.NativeClassPtr, "appear");
		NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeathPermanent>.NativeClassPtr, 100669832);
		NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeathPermanent>.NativeClassPtr, 100669833);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeathPermanent>.NativeClassPtr, 100669834);
	}
}
