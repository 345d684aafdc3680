/*
 * Lets managed code use a native component holding two GImage fields and a GRichTextField through
 * Il2CppInterop. The static constructor caches the class, field and method handles that every
 * instance member relies on. Property getters read object pointers at runtime field offsets and
 * map them to pooled wrappers or null. Setters write through the GC write barrier. OnInited,
 * ShowCoin and ConstructFromXML forward to il2cpp_runtime_invoke, and each rethrows a native
 * exception as a managed one; ShowCoin first converts its text into a native string.
 */
using System;
using FairyGUI;
using FairyGUI.Utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EscapeGame.UIGen;

public class Price_Goods : GComponent
{
	/// <summary>
	/// These handles start as zero and are filled only by the static constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_URL;

	private static readonly IntPtr NativeFieldInfoPtr_Bg_Money;

	private static readonly IntPtr NativeFieldInfoPtr_Coin_Num;

	private static readonly IntPtr NativeFieldInfoPtr_Money_Icon;

	private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowCoin_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowCoinColor_Public_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static string URL
	{
		get
		{
			IntPtr inPtr;
			// The static value is copied out by the runtime and then converted from a native
			// string pointer to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, &inPtr);
			return IL2CPP.Il2CppStringToManaged(inPtr);
		}
		set
		{
			// Allocates a native string for the new value and stores its pointer in the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe GImage Bg_Money
	{
		get
		{
			// Reads the pointer stored at Bg_Money's offset inside this native instance.
			IntPtr fieldPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_Money));
			// A zero pointer maps to null. Any other pointer is wrapped as a GImage by the object
			// pool.
			return (fieldPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GImage>(fieldPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier call keeps the native GC aware of the stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_Money)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GRichTextField Coin_Num
	{
		get
		{
			// Same offset read as Bg_Money, but the result is wrapped as a GRichTextField.
			IntPtr fieldPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Coin_Num));
			return (fieldPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GRichTextField>(fieldPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier write as the other setters, aimed at Coin_Num's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Coin_Num)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage Money_Icon
	{
		get
		{
			// Reads the Money_Icon slot at its runtime offset. A zero value becomes null in the
			// next line.
			IntPtr fieldPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Money_Icon));
			return (fieldPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GImage>(fieldPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier write into the Money_Icon slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Money_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146209, XrefRangeEnd = 146213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInited()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Invokes the native method with no arguments. num receives any raised exception object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// Throws a managed exception when num is non-zero.
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
	}

	[CallerCount(0)]
	public unsafe void ShowCoin(string _text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack, filled with a native string made from _text.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(_text);
		nint num = default(nint);
		// The native method receives the converted string as its only argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCoin_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146214, XrefRangeEnd = 146246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ConstructFromXML(XML xml)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(xml);
		nint num = default(nint);
		// Resolves the override for this object's real class before invoking, so a derived class's
		// ConstructFromXML runs in its place.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Price_Goods()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Price_Goods>.NativeClassPtr))
	{
		nint num = default(nint);
		// Runs the native parameterless constructor on the object that the chained constructor
		// allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public Price_Goods(IntPtr pointer)
		: base(pointer)
	{
	}

	static Price_Goods()
	{
		// Finds the native class by assembly, namespace and name. All the field and method lookups
		// below use this pointer.
		Il2CppClassPointerStore<Price_Goods>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "Price_Goods");
		// Runs the native class initializer before any static field such as URL is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Price_Goods>.NativeClassPtr);
		NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Price_Goods>.NativeClassPtr, "URL");
		NativeFieldInfoPtr_Bg_Money = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Price_Goods>.NativeClassPtr, "Bg_Money");
		NativeFieldInfoPtr_Coin_Num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Price_Goods>.NativeClassPtr, "Coin_Num");
		NativeFieldInfoPtr_Money_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Price_Goods>.NativeClassPtr, "Money_Icon");
		// Methods are resolved by metadata token, not by name.
		NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Price_Goods>.NativeClassPtr, 100669433);
		NativeMethodInfoPtr_ShowCoin_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Price_Goods>.NativeClassPtr, 100669434);
		NativeMethodInfoPtr_ShowCoinColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Price_Goods>.NativeClassPtr, 100669435);
		NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Price_Goods>.NativeClassPtr, 100669436);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Price_Goods>.NativeClassPtr, 100669437);
	}
}
