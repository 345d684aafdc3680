/*
 * Wraps a native save-state object that holds a current state string, a dictionary from
 * DialogueDataChangeTimeType to string, and a last change time. The static constructor resolves
 * the class, its three fields and two method handles once, and the accessors then work through
 * field offsets on the native object. The string and dictionary fields hold references, so their
 * setters go through the native garbage collector's write barrier, while the enum field is written
 * directly. The constructor hands the default state and the dictionary to the native constructor
 * in one argument block.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace EscapeGame.Module.Dialogue;

[System.Serializable]
public class DialogueConfiguratorSaveData : Object
{
	internal static readonly nint NativeFieldInfoPtr_CurrentState;

	internal static readonly nint NativeFieldInfoPtr_DialogueChangeTimeTypeState;

	internal static readonly nint NativeFieldInfoPtr_LastChangeTime;

	internal static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Dictionary_2_DialogueDataChangeTimeType_String_0;

	internal static readonly nint NativeMethodInfoPtr_AlterCurrentState_Public_Void_DialogueDataChangeTimeType_0;

	public unsafe string CurrentState
	{
		get
		{
			// The field stores a native string pointer, which is converted to a new managed string
			// on every read.
			return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentState))));
		}
		set
		{
			System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the native collector learns
			// of the new string reference. With a raw store, the collector could free a string
			// that this field still points to.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentState)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<DialogueDataChangeTimeType, string> DialogueChangeTimeTypeState
	{
		get
		{
			System.IntPtr value = *(System.IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DialogueChangeTimeTypeState)));
			// A zero pointer becomes null. Otherwise the pool returns a wrapper over the same
			// native dictionary, so edits made through it change the saved state itself rather
			// than a copy.
			return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<DialogueDataChangeTimeType, string>>(value);
		}
		set
		{
			System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, turns null into a zero pointer,
			// so assigning null clears the field instead of throwing.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DialogueChangeTimeTypeState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enum value stored inline in the native object, so both accessors read and write it directly
	/// without a barrier.
	/// </summary>
	public unsafe DialogueDataChangeTimeType LastChangeTime
	{
		get
		{
			return *(DialogueDataChangeTimeType*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastChangeTime)));
		}
		set
		{
			*(DialogueDataChangeTimeType*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastChangeTime))) = value;
		}
	}

	static DialogueConfiguratorSaveData()
	{
		Il2CppClassPointerStore<DialogueConfiguratorSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Module.Dialogue", "DialogueConfiguratorSaveData");
		// Runs the native class initializer before the field and method handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogueConfiguratorSaveData>.NativeClassPtr);
		NativeFieldInfoPtr_CurrentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueConfiguratorSaveData>.NativeClassPtr, "CurrentState");
		NativeFieldInfoPtr_DialogueChangeTimeTypeState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueConfiguratorSaveData>.NativeClassPtr, "DialogueChangeTimeTypeState");
		NativeFieldInfoPtr_LastChangeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueConfiguratorSaveData>.NativeClassPtr, "LastChangeTime");
		NativeMethodInfoPtr__ctor_Public_Void_String_Dictionary_2_DialogueDataChangeTimeType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueConfiguratorSaveData>.NativeClassPtr, 100670487);
		NativeMethodInfoPtr_AlterCurrentState_Public_Void_DialogueDataChangeTimeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueConfiguratorSaveData>.NativeClassPtr, 100670488);
	}

	/// <summary>
	/// Builds the native argument block on the stack and passes it to the native two-argument
	/// constructor.
	/// </summary>
	[CallerCount(83)]
	[CachedScanResults(RefRangeStart = 21953, RefRangeEnd = 22036, XrefRangeStart = 21953, XrefRangeEnd = 22036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DialogueConfiguratorSaveData(string defaultState, Il2CppSystem.Collections.Generic.Dictionary<DialogueDataChangeTimeType, string> dialogueChangeTimeTypeState)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogueConfiguratorSaveData>.NativeClassPtr))
	{
		System.IntPtr exc;
		// Slot 0 must hold the default state string and slot 1 the dictionary, matching the native
		// parameter order. If the slots were swapped, a string would arrive where a dictionary is
		// expected.
		System.IntPtr* ptr = stackalloc System.IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(defaultState);
		// A null dictionary is passed as a zero pointer rather than throwing.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(dialogueChangeTimeTypeState);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Dictionary_2_DialogueDataChangeTimeType_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public DialogueConfiguratorSaveData(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
