/*
 * Lets managed code drive a native IL2CPP component that extends UnityEngine.UI.Text. It can read
 * and write that component's languageKey field, use its text property and call its Awake,
 * OnEnable, OnDisable and OnLocalize methods. The static constructor resolves the native class,
 * initialises it and caches the field and method handles that every member uses, so no member can
 * work before it has run. Each call turns managed arguments into IL2CPP pointers and invokes the
 * native method through il2cpp_runtime_invoke. A native exception is then rethrown as a managed
 * one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.UI;

namespace EscapeGame.UI;

public class LanguageText : Text
{
	/// <summary>
	/// Handle of the native languageKey field; the property uses it to get the field's byte offset
	/// inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_languageKey;

	private static readonly nint NativeMethodInfoPtr_get_text_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_text_Public_Virtual_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnLocalize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native field in place, so the value always comes from the native object
	/// and is never cached on the managed side.
	/// </summary>
	public unsafe string languageKey
	{
		get
		{
			// Adds the field offset to the object's base address, reads the IL2CPP string pointer
			// stored there and copies it into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_languageKey)));
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier so the collector records the
			// new reference; a plain pointer store could let it miss the string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_languageKey)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Both accessors look the method up on the object's own vtable, so a native override of text
	/// in a further subclass is the one that runs.
	/// </summary>
	public unsafe override string text
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184187, XrefRangeEnd = 184188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its check that this wraps a live native object; the result is
			// discarded and the pointer is fetched again below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			// Null argument array because the getter takes no parameters.
			void** intPtr2 = null;
			System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_text_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			// A non-zero exception pointer is turned into a thrown managed exception before the
			// result is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184188, XrefRangeEnd = 184189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			// One slot holds the single string argument; the stack buffer lives only until the
			// invoke returns.
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_text_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Runs once per process before any member of this class is used.
	/// </summary>
	static LanguageText()
	{
		Il2CppClassPointerStore<LanguageText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI", "LanguageText");
		// Runs the native class initializer so its static state exists before any field or method
		// handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanguageText>.NativeClassPtr);
		NativeFieldInfoPtr_languageKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageText>.NativeClassPtr, "languageKey");
		// The methods are looked up by metadata token rather than by name, so each token must
		// match the loaded Assembly-CSharp.dll.
		NativeMethodInfoPtr_get_text_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageText>.NativeClassPtr, 100671855);
		NativeMethodInfoPtr_set_text_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageText>.NativeClassPtr, 100671856);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageText>.NativeClassPtr, 100671857);
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageText>.NativeClassPtr, 100671858);
		NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageText>.NativeClassPtr, 100671859);
		NativeMethodInfoPtr_OnLocalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageText>.NativeClassPtr, 100671860);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageText>.NativeClassPtr, 100671861);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184189, XrefRangeEnd = 184191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		void** intPtr2 = null;
		// Virtual dispatch: the method is resolved on the object's runtime class, so a native
		// subclass override of Awake runs instead.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184191, XrefRangeEnd = 184214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184214, XrefRangeEnd = 184234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLocalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		void** intPtr2 = null;
		// Unlike the lifecycle methods, this invokes the cached handle directly, with no virtual
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLocalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184234, XrefRangeEnd = 184235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LanguageText()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanguageText>.NativeClassPtr))
	{
		System.IntPtr intPtr = default(System.IntPtr);
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	public LanguageText(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
