/*
 * Wraps an existing native IL2CPP object of class NotebookTipsData so managed code can read its
 * display duration, completion callback, title and message. The static constructor runs before any
 * member is used and fills the static handles: the class pointer, four field handles and nine
 * method handles. The public properties call the native getters and setters through
 * il2cpp_runtime_invoke and rethrow any exception the native call reports. The underscore-prefixed
 * properties skip those methods and read or write the backing fields directly at their runtime
 * offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace EscapeGame.UI.Data;

public class NotebookTipsData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for the native backing field, looked up by name in the static constructor; only
	/// its runtime offset is used, by the matching underscore-prefixed property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__DisplayDuration_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__OnTipsDisplayComplete_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Title_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Msg_k__BackingField;

	/// <summary>
	/// Method handle looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching accessor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_DisplayDuration_Public_Virtual_Final_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_DisplayDuration_Public_Virtual_Final_New_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_OnTipsDisplayComplete_Public_Virtual_Final_New_get_Action_0;

	private static readonly nint NativeMethodInfoPtr_set_OnTipsDisplayComplete_Public_Virtual_Final_New_set_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_get_Title_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Title_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Msg_Public_get_NotebookMsg_0;

	private static readonly nint NativeMethodInfoPtr_set_Msg_Private_set_Void_NotebookMsg_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_NotebookMsg_0;

	/// <summary>
	/// Runs the native getter and copies the float out of the boxed result it returns.
	/// </summary>
	public virtual unsafe float DisplayDuration
	{
		[CallerCount(0)]
		get
		{
			// Converts the wrapper to its native pointer up front, so a wrapper without a native
			// object fails before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			// The getter takes no arguments, so the argument list is null; num receives a pointer
			// to any exception the native code threw, or stays zero.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NotebookTipsData.NativeMethodInfoPtr_get_DisplayDuration_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A float result comes back boxed; unboxing gives a pointer to its payload, which is
			// dereferenced to copy the value.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe Action OnTipsDisplayComplete
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NotebookTipsData.NativeMethodInfoPtr_get_OnTipsDisplayComplete_Public_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A zero native pointer becomes null; otherwise the object pool supplies a managed
			// Action wrapper for the native delegate.
			return (ptr == 0) ? null : Il2CppObjectPool.Get<Action>(ptr);
		}
		[CallerCount(417)]
		[CachedScanResults(RefRangeStart = 20789, RefRangeEnd = 21206, XrefRangeStart = 20789, XrefRangeEnd = 21206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			// il2cpp_runtime_invoke takes an array of argument pointers; for a reference-type
			// argument the slot holds the object pointer itself, and a null value is passed as
			// zero.
			nint* value2 = stackalloc nint[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NotebookTipsData.NativeMethodInfoPtr_set_OnTipsDisplayComplete_Public_Virtual_Final_New_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	public unsafe string Title
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1587, RefRangeEnd = 1590, XrefRangeStart = 1587, XrefRangeEnd = 1590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NotebookTipsData.NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The native string is converted to a managed string before it is returned.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(57)]
		[CachedScanResults(RefRangeStart = 1590, RefRangeEnd = 1647, XrefRangeStart = 1590, XrefRangeEnd = 1647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			// The managed string is converted to a native string before it goes in the single
			// argument slot.
			nint* value2 = stackalloc nint[1];
			*value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			// The native setter is private, but calling it through its method handle works from
			// here.
			IL2CPP.il2cpp_runtime_invoke(NotebookTipsData.NativeMethodInfoPtr_set_Title_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	public unsafe EscapeGame.Manager.NotebookMsg Msg
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NotebookTipsData.NativeMethodInfoPtr_get_Msg_Public_get_NotebookMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// NotebookMsg is read the same way as the float: unboxed and copied out by value.
			return *(EscapeGame.Manager.NotebookMsg*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Wraps a native object pointer that already exists; no native constructor runs here.
	/// </summary>
	public NotebookTipsData(nint pointer)
		: base(pointer)
	{
	}

	static NotebookTipsData()
	{
		// Finds the native class by assembly, namespace and class name, stores it where other
		// wrappers can find it, and initializes it before any of its fields or methods are looked
		// up.
		Il2CppClassPointerStore<NotebookTipsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Data", "NotebookTipsData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotebookTipsData>.NativeClassPtr);
		// Field handles are found by the names of the native auto-property backing fields.
		NotebookTipsData.NativeFieldInfoPtr__DisplayDuration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotebookTipsData>.NativeClassPtr, "<DisplayDuration>k__BackingField");
		NotebookTipsData.NativeFieldInfoPtr__OnTipsDisplayComplete_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotebookTipsData>.NativeClassPtr, "<OnTipsDisplayComplete>k__BackingField");
		NotebookTipsData.NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotebookTipsData>.NativeClassPtr, "<Title>k__BackingField");
		NotebookTipsData.NativeFieldInfoPtr__Msg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotebookTipsData>.NativeClassPtr, "<Msg>k__BackingField");
		// Method handles are found by metadata token within the class just resolved.
		NotebookTipsData.NativeMethodInfoPtr_get_DisplayDuration_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotebookTipsData>.NativeClassPtr, 100673810);
		NotebookTipsData.NativeMethodInfoPtr_set_DisplayDuration_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotebookTipsData>.NativeClassPtr, 100673811);
		NotebookTipsData.NativeMethodInfoPtr_get_OnTipsDisplayComplete_Public_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotebookTipsData>.NativeClassPtr, 100673812);
		NotebookTipsData.NativeMethodInfoPtr_set_OnTipsDisplayComplete_Public_Virtual_Final_New_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotebookTipsData>.NativeClassPtr, 100673813);
		NotebookTipsData.NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotebookTipsData>.NativeClassPtr, 100673814);
		NotebookTipsData.NativeMethodInfoPtr_set_Title_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotebookTipsData>.NativeClassPtr, 100673815);
		NotebookTipsData.NativeMethodInfoPtr_get_Msg_Public_get_NotebookMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotebookTipsData>.NativeClassPtr, 100673816);
		NotebookTipsData.NativeMethodInfoPtr_set_Msg_Private_set_Void_NotebookMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotebookTipsData>.NativeClassPtr, 100673817);
		NotebookTipsData.NativeMethodInfoPtr__ctor_Public_Void_String_NotebookMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotebookTipsData>.NativeClassPtr, 100673818);
	}

	/// <summary>
	/// Reads and writes the float in place at object pointer plus field offset, so no native
	/// accessor or exception check is involved.
	/// </summary>
	public unsafe float _DisplayDuration_k__BackingField
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NotebookTipsData.NativeFieldInfoPtr__DisplayDuration_k__BackingField));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NotebookTipsData.NativeFieldInfoPtr__DisplayDuration_k__BackingField)) = value;
		}
	}

	public unsafe Action _OnTipsDisplayComplete_k__BackingField
	{
		get
		{
			// The field holds a native object pointer, which is zero when no callback is stored.
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NotebookTipsData.NativeFieldInfoPtr__OnTipsDisplayComplete_k__BackingField);
			nint intPtr = *(nint*)num;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Action>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier, so the collector learns
			// of the new reference; the value-type fields in this class are written with a plain
			// store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NotebookTipsData.NativeFieldInfoPtr__OnTipsDisplayComplete_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _Title_k__BackingField
	{
		get
		{
			// Reads the native string pointer stored in the field and converts it to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NotebookTipsData.NativeFieldInfoPtr__Title_k__BackingField)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string first, and the new pointer is
			// stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NotebookTipsData.NativeFieldInfoPtr__Title_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe EscapeGame.Manager.NotebookMsg _Msg_k__BackingField
	{
		get
		{
			// The NotebookMsg is copied in and out as raw bytes at the field offset, with no
			// native accessor called.
			return *(EscapeGame.Manager.NotebookMsg*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NotebookTipsData.NativeFieldInfoPtr__Msg_k__BackingField));
		}
		set
		{
			*(EscapeGame.Manager.NotebookMsg*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NotebookTipsData.NativeFieldInfoPtr__Msg_k__BackingField)) = value;
		}
	}
}
