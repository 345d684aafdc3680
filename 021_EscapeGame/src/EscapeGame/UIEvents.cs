/*
 * Gives managed code read and write access to two static strings on a native class through
 * Il2CppInterop. The static constructor resolves and initializes the native class before it caches
 * the two field handles and the constructor handle. Reads convert the native string into a new
 * managed string on each access, and writes store a newly created native string in the field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace EscapeGame;

public class UIEvents : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_UIShow;

	private static readonly IntPtr NativeFieldInfoPtr_UIHide;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static string UIShow
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UIShow, &result);
			// The pointer read from the field is converted into a managed string here, so every
			// read returns a fresh copy.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			// After this write the native field points to the newly converted string, so later
			// reads in native or managed code see the new value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UIShow, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string UIHide
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UIHide, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UIHide, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIEvents()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEvents>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor runs on the object that the chained constructor allocated. Any
		// exception it raises is then re-thrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public UIEvents(IntPtr pointer)
		: base(pointer)
	{
	}

	static UIEvents()
	{
		// This is resolved by the assembly, namespace and class name. The field and method lookups
		// below all rely on this pointer.
		Il2CppClassPointerStore<UIEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame", "UIEvents");
		// Initializing the class here runs its native static setup, so the fields are populated
		// before either property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEvents>.NativeClassPtr);
		NativeFieldInfoPtr_UIShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEvents>.NativeClassPtr, "UIShow");
		NativeFieldInfoPtr_UIHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEvents>.NativeClassPtr, "UIHide");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEvents>.NativeClassPtr, 100667352);
	}
}
