/*
 * Exposes a native IL2CPP UI component to managed code by holding handles to its native fields and
 * methods and forwarding every access to the runtime. The static constructor resolves the class,
 * its fields and its methods once. Properties read or write the native fields through those
 * handles. Methods marshal their arguments into pointer arrays, invoke the native code and rethrow
 * any native exception. Two static string fields are shared by all instances, and five reference
 * fields live on each native object.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using FairyGUI;
using FairyGUI.Utils;
namespace EscapeGame.UIGen;

public class HPCollect : GComponent
{
	/// <summary>
	/// Handles to native fields, filled in once by the static constructor and used on every
	/// property access afterwards.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_IconName;

	private static readonly nint NativeFieldInfoPtr_URL;

	private static readonly nint NativeFieldInfoPtr_c1;

	private static readonly nint NativeFieldInfoPtr_Bg_HPCollect;

	private static readonly nint NativeFieldInfoPtr_HPCollectImg_One;

	private static readonly nint NativeFieldInfoPtr_HPCollectImg_Two;

	private static readonly nint NativeFieldInfoPtr_HPCollectImg_Full;

	/// <summary>
	/// Handles to native methods, looked up by metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnInited_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetSprite_Private_Void_GImage_String_0;

	private static readonly nint NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe string IconName
	{
		get
		{
			nint value;
			// Copies the native string pointer held in the static field into a local before
			// turning it into a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IconName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Builds a new IL2CPP string from the managed value and stores its pointer in the
			// shared static field, so the change is seen by every instance.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IconName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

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

	public unsafe FairyGUI.Controller c1
	{
		get
		{
			// The field's address is the object's native base pointer plus the field's runtime
			// offset, and the pointer-sized slot at that address is read.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1);
			nint num = *(nint*)(void*)ptr;
			// A zero slot means the native field holds no object, so null is returned instead of a
			// wrapper.
			if (num == 0)
			{
				return null;
			}
			// Turns the raw native pointer into a managed wrapper of the requested type.
			return Il2CppObjectPool.Get<FairyGUI.Controller>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the IL2CPP collector tracks the new
			// reference. A plain memory write would skip that tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage Bg_HPCollect
	{
		get
		{
			// Same offset-and-read pattern as c1, for the background image field.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_HPCollect);
			nint num = *(nint*)(void*)ptr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GImage>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_HPCollect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage HPCollectImg_One
	{
		get
		{
			// Same offset-and-read pattern, for the first image field.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HPCollectImg_One);
			nint num = *(nint*)(void*)ptr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GImage>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HPCollectImg_One), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage HPCollectImg_Two
	{
		get
		{
			// Same offset-and-read pattern, for the second image field.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HPCollectImg_Two);
			nint num = *(nint*)(void*)ptr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GImage>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HPCollectImg_Two), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage HPCollectImg_Full
	{
		get
		{
			// Same offset-and-read pattern, for the full image field.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HPCollectImg_Full);
			nint num = *(nint*)(void*)ptr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GImage>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HPCollectImg_Full), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The order here matters. The class pointer must be resolved first, because every later field
	/// and method lookup takes it as input.
	/// </summary>
	static HPCollect()
	{
		Il2CppClassPointerStore<HPCollect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "HPCollect");
		// Runs the native class initializer before any handles are used, so the static fields
		// already hold their initial values when they are first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HPCollect>.NativeClassPtr);
		NativeFieldInfoPtr_IconName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HPCollect>.NativeClassPtr, "IconName");
		NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HPCollect>.NativeClassPtr, "URL");
		NativeFieldInfoPtr_c1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HPCollect>.NativeClassPtr, "c1");
		NativeFieldInfoPtr_Bg_HPCollect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HPCollect>.NativeClassPtr, "Bg_HPCollect");
		NativeFieldInfoPtr_HPCollectImg_One = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HPCollect>.NativeClassPtr, "HPCollectImg_One");
		NativeFieldInfoPtr_HPCollectImg_Two = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HPCollect>.NativeClassPtr, "HPCollectImg_Two");
		NativeFieldInfoPtr_HPCollectImg_Full = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HPCollect>.NativeClassPtr, "HPCollectImg_Full");
		// Each lookup uses a fixed metadata token, so the tokens must match the native assembly
		// that is loaded.
		NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HPCollect>.NativeClassPtr, 100668431);
		NativeMethodInfoPtr_SetSprite_Private_Void_GImage_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HPCollect>.NativeClassPtr, 100668432);
		NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HPCollect>.NativeClassPtr, 100668433);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HPCollect>.NativeClassPtr, 100668434);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HPCollect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HPCollect>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns an exception thrown in native code into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists without running its native constructor again.
	/// </summary>
	public HPCollect(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135088, XrefRangeEnd = 135092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInited()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Invokes the native method with a null argument array, because it takes no parameters.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135092, XrefRangeEnd = 135094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSprite(GImage _img, string _spriteName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Arguments are passed as an array of pointers in parameter order: the image's native
		// pointer in slot 0 and the converted sprite name in slot 1.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_img);
		// The managed string is copied into a new IL2CPP string, because native code cannot read
		// managed strings.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(_spriteName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSprite_Private_Void_GImage_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135094, XrefRangeEnd = 135136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ConstructFromXML(XML xml)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array holds the XML object's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(xml);
		// Resolves the override that belongs to the object's actual runtime class before invoking
		// it. Because of this, a native subclass's version runs rather than always the one stored
		// in the handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
