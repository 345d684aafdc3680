/*
 * Exposes a native game UI component to managed code by forwarding each call and field access into
 * the IL2CPP runtime. The static constructor runs before any other use of the type: it resolves
 * the native class, initializes it, and caches the field and method handles that the members below
 * read. Methods pack their arguments into a native argument array, invoke through the runtime, and
 * rethrow any reported native exception as a managed one. Instance properties read or write object
 * references at a runtime-supplied offset inside the wrapped object, while the static string goes
 * through the runtime's static-field calls.
 */
using System;
using FairyGUI;
using FairyGUI.Utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UIGen;

/// <summary>
/// Managed handle around a native object. All state lives on the native side and is reached through
/// the cached handles, so the wrapper holds no fields of its own.
/// </summary>
public class ClueDetailBox_Refactor : GComponent
{
	/// <summary>
	/// Field and method handles are assigned only in the static constructor and stay zero until it
	/// has run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_URL;

	private static readonly nint NativeFieldInfoPtr_title;

	private static readonly nint NativeFieldInfoPtr_tail;

	private static readonly nint NativeFieldInfoPtr_Text_CharacterClue;

	private static readonly nint NativeFieldInfoPtr_Text_empty;

	private static readonly nint NativeFieldInfoPtr_frame;

	private static readonly nint NativeMethodInfoPtr_OnInited_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetInfo_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SetCtrlIndex_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(344)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInited()
	{
		// This call throws if the wrapper no longer points at a native object, before any native
		// call is made. Its result is discarded and the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// The method takes no parameters, so the argument array is null. The out value receives a
		// native exception pointer, or zero if none was thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		// A nonzero exception pointer is rethrown here as a managed exception. Otherwise the call
		// returns normally.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetInfo(string content)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// A one-slot stack buffer serves as the native argument array. Its only slot holds the
		// content converted into a new native string.
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(content);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInfo_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139342, XrefRangeEnd = 139376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ConstructFromXML(XML xml)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(xml);
		// The virtual method is looked up on the object's actual runtime class, so an override in
		// a native subclass runs instead of this class's own slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClueDetailBox_Refactor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClueDetailBox_Refactor>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object. This call then runs
		// the native constructor on it.
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The object pool uses
	/// this when it hands back wrappers for field values.
	/// </summary>
	public ClueDetailBox_Refactor(nint pointer)
		: base(pointer)
	{
	}

	static ClueDetailBox_Refactor()
	{
		// The assembly, namespace and class names must match the native metadata exactly, or the
		// lookups below have no class to work with.
		Il2CppClassPointerStore<ClueDetailBox_Refactor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "ClueDetailBox_Refactor");
		// Runs the native class initializer before any field or method handle is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClueDetailBox_Refactor>.NativeClassPtr);
		NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClueDetailBox_Refactor>.NativeClassPtr, "URL");
		NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClueDetailBox_Refactor>.NativeClassPtr, "title");
		NativeFieldInfoPtr_tail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClueDetailBox_Refactor>.NativeClassPtr, "tail");
		NativeFieldInfoPtr_Text_CharacterClue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClueDetailBox_Refactor>.NativeClassPtr, "Text_CharacterClue");
		NativeFieldInfoPtr_Text_empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClueDetailBox_Refactor>.NativeClassPtr, "Text_empty");
		NativeFieldInfoPtr_frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClueDetailBox_Refactor>.NativeClassPtr, "frame");
		// Methods are resolved by metadata token rather than by name. A token that does not match
		// the loaded metadata gives a wrong or missing handle.
		NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClueDetailBox_Refactor>.NativeClassPtr, 100668762);
		NativeMethodInfoPtr_SetInfo_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClueDetailBox_Refactor>.NativeClassPtr, 100668763);
		NativeMethodInfoPtr_SetCtrlIndex_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClueDetailBox_Refactor>.NativeClassPtr, 100668764);
		NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClueDetailBox_Refactor>.NativeClassPtr, 100668765);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClueDetailBox_Refactor>.NativeClassPtr, 100668766);
	}

	public static unsafe string URL
	{
		get
		{
			nint value = default(nint);
			// The runtime writes the native string pointer into value, which is then copied into a
			// managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Each assignment allocates a new native string and stores its pointer in the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Controller title
	{
		get
		{
			// The field address is the object pointer plus the field's offset. For example, an
			// offset of 16 reads the reference stored 16 bytes into the native object.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A zero reference becomes null. Otherwise the pool returns a wrapper for the native
			// pointer.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Controller>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier lets the native garbage collector see the new
			// reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Controller tail
	{
		get
		{
			// Same offset read as title, but for the tail controller field.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tail);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Controller>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tail)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GRichTextField Text_CharacterClue
	{
		get
		{
			// Reads the rich text field reference in the same way, returning null when it is
			// unset.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_CharacterClue);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null clears the field on the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_CharacterClue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GRichTextField Text_empty
	{
		get
		{
			// Same pattern as Text_CharacterClue, but for the Text_empty field.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_empty);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_empty)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage frame
	{
		get
		{
			// Reads the image reference at the frame field's offset, again returning null for a
			// zero pointer.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frame);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GImage>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the same write barrier as the other reference setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frame)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
