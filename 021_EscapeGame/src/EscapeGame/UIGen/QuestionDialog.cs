/*
 * Mirrors the native QuestionDialog, a FairyGUI GComponent, in managed code. The static
 * constructor finds the class, looks up five fields by name and four methods by token, and caches
 * the handles in static fields. The properties read and write the native object's memory directly,
 * at field offsets the runtime reports. The methods put their arguments into a native pointer
 * array, call il2cpp_runtime_invoke and rethrow any native exception. URL is a static field, so
 * one value is shared by all dialogs, while Pic_Dark1, Pic_Dark2, Conclusion_text and t0 belong to
 * each instance.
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
using UnityEngine;

namespace EscapeGame.UIGen;

public class QuestionDialog : GComponent
{
	private static readonly nint NativeFieldInfoPtr_URL;

	private static readonly nint NativeFieldInfoPtr_Pic_Dark1;

	private static readonly nint NativeFieldInfoPtr_Pic_Dark2;

	private static readonly nint NativeFieldInfoPtr_Conclusion_text;

	private static readonly nint NativeFieldInfoPtr_t0;

	private static readonly nint NativeMethodInfoPtr_OnInited_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetQuestionTitle_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// URL is static in the native class, so it goes through il2cpp_field_static_get_value and
	/// set_value instead of an offset from an object, and the string is converted between managed
	/// and IL2CPP form on every get and set.
	/// </summary>
	public static unsafe string URL
	{
		get
		{
			nint value;
			// The native field holds a string pointer, which is read into a local and converted
			// below.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe GImage Pic_Dark1
	{
		get
		{
			// The field's address is the object's native base pointer plus the offset the runtime
			// reports for the field, and the value stored there is a raw pointer to a native
			// GImage.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Dark1));
			GImage result;
			// A zero pointer means the native field is unset, so null is returned instead of a
			// wrapper.
			if ((nint)intPtr == 0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies the managed GImage wrapper for the native pointer.
				GImage gImage = Il2CppObjectPool.Get<GImage>(intPtr);
				result = gImage;
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so that the IL2CPP garbage collector
			// records the new reference. The value is converted with Il2CppObjectBaseToPtr, not
			// the NotNull form used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((nint)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Dark1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage Pic_Dark2
	{
		get
		{
			// Reads the field the same way as Pic_Dark1, with only the field handle being
			// different.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Dark2));
			GImage result;
			if ((nint)intPtr == 0)
			{
				result = null;
			}
			else
			{
				GImage gImage = Il2CppObjectPool.Get<GImage>(intPtr);
				result = gImage;
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the write barrier, as in Pic_Dark1.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((nint)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Dark2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GRichTextField Conclusion_text
	{
		get
		{
			// Same offset read as Pic_Dark1, but the pointer is wrapped as a GRichTextField.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conclusion_text));
			GRichTextField result;
			if ((nint)intPtr == 0)
			{
				result = null;
			}
			else
			{
				GRichTextField gRichTextField = Il2CppObjectPool.Get<GRichTextField>(intPtr);
				result = gRichTextField;
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store, as in the other object fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((nint)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conclusion_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transition t0
	{
		get
		{
			// The t0 field holds a FairyGUI Transition and is read like the other object fields.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t0));
			Transition result;
			if ((nint)intPtr == 0)
			{
				result = null;
			}
			else
			{
				Transition transition = Il2CppObjectPool.Get<Transition>(intPtr);
				result = transition;
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store, as in the other object fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((nint)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static QuestionDialog()
	{
		Il2CppClassPointerStore<QuestionDialog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "QuestionDialog");
		// Runs the native class's static initialiser before any field or method is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestionDialog>.NativeClassPtr);
		// Fields are found by their native names and methods by metadata token.
		NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestionDialog>.NativeClassPtr, "URL");
		NativeFieldInfoPtr_Pic_Dark1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestionDialog>.NativeClassPtr, "Pic_Dark1");
		NativeFieldInfoPtr_Pic_Dark2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestionDialog>.NativeClassPtr, "Pic_Dark2");
		NativeFieldInfoPtr_Conclusion_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestionDialog>.NativeClassPtr, "Conclusion_text");
		NativeFieldInfoPtr_t0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestionDialog>.NativeClassPtr, "t0");
		NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestionDialog>.NativeClassPtr, 100668339);
		NativeMethodInfoPtr_SetQuestionTitle_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestionDialog>.NativeClassPtr, 100668340);
		NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestionDialog>.NativeClassPtr, 100668341);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestionDialog>.NativeClassPtr, 100668342);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInited()
	{
		// This call checks that the wrapper has a native pointer before arguments are built, and
		// its result is ignored.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134520, XrefRangeEnd = 134521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetQuestionTitle(string title)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the converted IL2CPP string for the title
		// parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(title);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetQuestionTitle_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134521, XrefRangeEnd = 134552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ConstructFromXML(XML xml)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(xml);
		nint exc;
		// ConstructFromXML is virtual, so il2cpp_object_get_virtual_method picks the
		// implementation for this object's actual runtime class before the call is made.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QuestionDialog()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestionDialog>.NativeClassPtr))
	{
		// By this point this(pointer) has already allocated the native object, and the native
		// constructor now runs on it.
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native QuestionDialog without running its native constructor.
	/// </summary>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public QuestionDialog(IntPtr pointer)
		: base(pointer)
	{
	}
}
