/*
 * Wraps a native game object that holds a dictionary from SystemLanguage to string-to-string
 * tables along with the current language, and exposes its constructor, current-language getter,
 * text lookup and table loading as calls into the IL2CPP runtime. The static constructor resolves
 * the native class, field and method handles once, and every later member depends on them. Methods
 * pass their arguments as a pointer array to il2cpp_runtime_invoke and rethrow any native
 * exception. Fields are read and written directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Il2CppObject = Il2CppSystem.Object;

namespace EscapeGame.Manager;

public sealed class LanguageManager : Game.Core.Singleton<LanguageManager>
{
	/// <summary>
	/// Handle of the native _multiLan field; its offset is fetched again on every access of the
	/// _multiLan property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__multiLan;

	private static readonly IntPtr NativeFieldInfoPtr__CurrenLang_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor; writing the
	/// language from managed code here goes through _CurrenLang_k__BackingField, which does not run
	/// the native setter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrenLang_Public_Virtual_Final_New_get_SystemLanguage_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrenLang_Public_Virtual_Final_New_set_Void_SystemLanguage_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLangText_Public_Virtual_Final_New_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitTable_Private_Void_TbLanguage_0;

	static LanguageManager()
	{
		// The class pointer must be stored first because every field and method lookup below takes
		// it as input, and class_init prepares the native class before any handle is used.
		Il2CppClassPointerStore<LanguageManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Manager", "LanguageManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanguageManager>.NativeClassPtr);
		NativeFieldInfoPtr__multiLan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageManager>.NativeClassPtr, "_multiLan");
		NativeFieldInfoPtr__CurrenLang_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageManager>.NativeClassPtr, "<CurrenLang>k__BackingField");
		NativeMethodInfoPtr_get_CurrenLang_Public_Virtual_Final_New_get_SystemLanguage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageManager>.NativeClassPtr, 100671275);
		NativeMethodInfoPtr_set_CurrenLang_Public_Virtual_Final_New_set_Void_SystemLanguage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageManager>.NativeClassPtr, 100671276);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageManager>.NativeClassPtr, 100671277);
		NativeMethodInfoPtr_GetLangText_Public_Virtual_Final_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageManager>.NativeClassPtr, 100671278);
		NativeMethodInfoPtr_InitTable_Private_Void_TbLanguage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageManager>.NativeClassPtr, 100671279);
	}

	public unsafe SystemLanguage CurrenLang
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 18669, RefRangeEnd = 18670, XrefRangeStart = 18669, XrefRangeEnd = 18670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call fails before the invoke if this wrapper holds no
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* obj = null;
			// The getter takes no arguments, so a null argument array is passed; the runtime
			// returns the SystemLanguage as a boxed object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrenLang_Public_Virtual_Final_New_get_SystemLanguage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the enum value inside the box, and dereferencing it
			// copies the value out.
			return *(SystemLanguage*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates a native object without initialising it and binds this wrapper to it through the
	/// pointer constructor, then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177403, XrefRangeEnd = 177426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LanguageManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanguageManager>.NativeClassPtr))
	{
		IntPtr exc;
		void* obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts key to a native string and passes it as the only entry of a one-slot argument
	/// array; the returned native string is converted back to a managed string after any native
	/// exception has been rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177426, XrefRangeEnd = 177433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetLangText(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLangText_Public_Virtual_Final_New_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Passes the table's native pointer as the only argument; unlike the receiver, table is
	/// converted without a null check, so null reaches the native method as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 177512, RefRangeEnd = 177513, XrefRangeStart = 177433, XrefRangeEnd = 177512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitTable(cfg.TbLanguage table)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(table);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTable_Private_Void_TbLanguage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor above also goes through it.
	/// </summary>
	public LanguageManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The getter reads the reference stored at the field's runtime offset; a zero pointer yields
	/// null, and otherwise the object pool supplies a wrapper for that native dictionary.
	/// </summary>
	public unsafe Dictionary<SystemLanguage, Dictionary<string, string>> _multiLan
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__multiLan));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			if (objectPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Dictionary<SystemLanguage, Dictionary<string, string>>>(objectPtr);
		}
		set
		{
			// Stores through the GC write barrier so the native collector records the new
			// reference; a null value is stored as a zero pointer.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__multiLan)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-type field read and written in place at its offset, with no barrier because it holds
	/// no reference; setting it changes the language without going through the native setter.
	/// </summary>
	public unsafe SystemLanguage _CurrenLang_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrenLang_k__BackingField));
			return *(SystemLanguage*)(void*)fieldPtr;
		}
		set
		{
			*(SystemLanguage*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrenLang_k__BackingField)) = value;
		}
	}
}
