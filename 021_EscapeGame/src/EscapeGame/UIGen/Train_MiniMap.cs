/*
 * Wraps a native IL2CPP UI component so managed code can use it. Instance properties read and
 * write child references straight from the native object's memory at field offsets, while the
 * static URL uses the runtime's static-field calls. The three methods forward to native code
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one. Every member
 * depends on the class, field and method handles stored by the static constructor, which runs
 * before any member is used.
 */
using System;
using System.Runtime.CompilerServices;
using FairyGUI;
using FairyGUI.Utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace EscapeGame.UIGen;

public class Train_MiniMap : GComponent
{
	/// <summary>
	/// Each handle is resolved once in the static constructor. Instance properties turn their
	/// handle into a byte offset into the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_URL;

	private static readonly IntPtr NativeFieldInfoPtr_Bg;

	private static readonly IntPtr NativeFieldInfoPtr_framebg;

	private static readonly IntPtr NativeFieldInfoPtr_CommonMap;

	private static readonly IntPtr NativeFieldInfoPtr_Icon_Station;

	private static readonly IntPtr NativeFieldInfoPtr_img_01;

	private static readonly IntPtr NativeFieldInfoPtr_img_02;

	private static readonly IntPtr NativeFieldInfoPtr_img_03;

	private static readonly IntPtr NativeFieldInfoPtr_img_04;

	private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe string URL
	{
		get
		{
			IntPtr value;
			// The runtime copies the static field's native string pointer into value.
			// Il2CppStringToManaged then converts it to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// A new IL2CPP string is built from the managed value, and its pointer is stored in
			// the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe GImage Bg
	{
		get
		{
			// The field offset is masked to its low 32 bits and added to the object's base
			// pointer. For example, an offset of 0x98 gives the slot at Pointer + 0x98.
			IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg) & 0xFFFFFFFFu));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot yields null rather than a wrapper around a null pointer. Any other value
			// is wrapped through Il2CppObjectPool as a GImage.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GImage>(intPtr2);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// The store goes through the GC write barrier so the collector sees the new reference.
			// A null value becomes a zero pointer, which the getter reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg) & 0xFFFFFFFFu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage framebg
	{
		get
		{
			// Same offset-and-pool read as Bg, for the framebg slot.
			IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_framebg) & 0xFFFFFFFFu));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GImage>(intPtr2);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_framebg) & 0xFFFFFFFFu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CommonUseMapBig CommonMap
	{
		get
		{
			// Same read pattern, but the slot is wrapped as CommonUseMapBig, so the native object
			// must really be of that type.
			IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommonMap) & 0xFFFFFFFFu));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<CommonUseMapBig>(intPtr2);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Writes through the write barrier like Bg's setter. Here the value is the
			// CommonUseMapBig wrapper's native pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommonMap) & 0xFFFFFFFFu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GGroup Icon_Station
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon_Station) & 0xFFFFFFFFu));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Wrapped as GGroup, which is a different type from the GImage slots around it.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GGroup>(intPtr2);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon_Station) & 0xFFFFFFFFu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage img_01
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_img_01) & 0xFFFFFFFFu));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// The four img_ properties share one pattern and differ only in which field handle
			// supplies the offset.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GImage>(intPtr2);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_img_01) & 0xFFFFFFFFu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage img_02
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_img_02) & 0xFFFFFFFFu));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GImage>(intPtr2);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_img_02) & 0xFFFFFFFFu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage img_03
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_img_03) & 0xFFFFFFFFu));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GImage>(intPtr2);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_img_03) & 0xFFFFFFFFu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage img_04
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_img_04) & 0xFFFFFFFFu));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GImage>(intPtr2);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_img_04) & 0xFFFFFFFFu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInited()
	{
		// Converting this with the NotNull variant makes a call on a wrapper with no native object
		// fail before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The method handle is invoked directly with no arguments, so the native method stored in
		// the handle runs without virtual dispatch.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Any exception thrown inside native code comes back through exception and is raised here
		// as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146552, XrefRangeEnd = 146621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ConstructFromXML(XML xml)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A one-slot argument array on the stack holds the native pointer of xml. A null xml is
		// passed as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(xml);
		// The runtime resolves the override for this object's actual native class before invoking.
		// A native subclass's ConstructFromXML therefore runs instead of this class's version.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Train_MiniMap()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Train_MiniMap>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a native Train_MiniMap. This call
		// then runs the native constructor on that new object.
		IntPtr exception;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// If the native constructor throws, the exception surfaces here after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object by pointer. No native constructor runs, so the object's
	/// fields stay as native code left them.
	/// </summary>
	public Train_MiniMap(IntPtr pointer)
		: base(pointer)
	{
	}

	static Train_MiniMap()
	{
		// The class is found by assembly file, namespace and class name. Every field and method
		// lookup below uses this pointer.
		Il2CppClassPointerStore<Train_MiniMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "Train_MiniMap");
		// The native class is initialised before any handle lookup, so its static data, including
		// URL, is in place when the accessors read it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Train_MiniMap>.NativeClassPtr);
		// Fields are looked up by their native names. A name missing from the native class leaves
		// its handle unusable, and the matching accessor then fails.
		NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Train_MiniMap>.NativeClassPtr, "URL");
		NativeFieldInfoPtr_Bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Train_MiniMap>.NativeClassPtr, "Bg");
		NativeFieldInfoPtr_framebg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Train_MiniMap>.NativeClassPtr, "framebg");
		NativeFieldInfoPtr_CommonMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Train_MiniMap>.NativeClassPtr, "CommonMap");
		NativeFieldInfoPtr_Icon_Station = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Train_MiniMap>.NativeClassPtr, "Icon_Station");
		NativeFieldInfoPtr_img_01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Train_MiniMap>.NativeClassPtr, "img_01");
		NativeFieldInfoPtr_img_02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Train_MiniMap>.NativeClassPtr, "img_02");
		NativeFieldInfoPtr_img_03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Train_MiniMap>.NativeClassPtr, "img_03");
		NativeFieldInfoPtr_img_04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Train_MiniMap>.NativeClassPtr, "img_04");
		// Methods are found by metadata token rather than by name. Each token must match the
		// native method the invoke wrappers above expect.
		NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Train_MiniMap>.NativeClassPtr, 100669461);
		NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Train_MiniMap>.NativeClassPtr, 100669462);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Train_MiniMap>.NativeClassPtr, 100669463);
	}
}
