/*
 * Exposes a native object's effect type, duration, start time and strength as managed properties.
 * The static constructor runs once: it resolves the native class, initializes it, and looks up the
 * handles for the four fields and the parameterless constructor. Each property then adds that
 * field's runtime offset to the object's native address and reads or writes the value in place, so
 * no managed copy of the data is kept. The parameterless constructor allocates and initializes a
 * new native object, while the pointer constructor wraps one that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace EscapeGame.Module.Dialogue;

[System.Serializable]
public class DialogueBubbleEffectData : Object
{
	/// <summary>
	/// Field handle set by the static constructor. Its offset is looked up again on every access
	/// rather than cached.
	/// </summary>
	internal static readonly nint NativeFieldInfoPtr_EffectType;

	internal static readonly nint NativeFieldInfoPtr_Duration;

	internal static readonly nint NativeFieldInfoPtr_StartTime;

	internal static readonly nint NativeFieldInfoPtr_Strength;

	internal static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe DialogueBubbleEffectType EffectType
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull throws when the wrapper has no native pointer, so a bad
			// instance fails here instead of dereferencing address zero.
			return *(DialogueBubbleEffectType*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectType)));
		}
		// A plain store is enough because the value is an enum rather than an object reference, so
		// no garbage-collector write barrier is involved.
		set
		{
			*(DialogueBubbleEffectType*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectType))) = value;
		}
	}

	public unsafe float Duration
	{
		get
		{
			return *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration)));
		}
		set
		{
			*(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration))) = value;
		}
	}

	public unsafe float StartTime
	{
		get
		{
			return *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartTime)));
		}
		set
		{
			*(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartTime))) = value;
		}
	}

	public unsafe float Strength
	{
		get
		{
			return *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Strength)));
		}
		set
		{
			*(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Strength))) = value;
		}
	}

	static DialogueBubbleEffectData()
	{
		Il2CppClassPointerStore<DialogueBubbleEffectData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Module.Dialogue", "DialogueBubbleEffectData");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogueBubbleEffectData>.NativeClassPtr);
		NativeFieldInfoPtr_EffectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueBubbleEffectData>.NativeClassPtr, "EffectType");
		NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueBubbleEffectData>.NativeClassPtr, "Duration");
		NativeFieldInfoPtr_StartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueBubbleEffectData>.NativeClassPtr, "StartTime");
		NativeFieldInfoPtr_Strength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueBubbleEffectData>.NativeClassPtr, "Strength");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueBubbleEffectData>.NativeClassPtr, 100670486);
	}

	/// <summary>
	/// Allocates a bare native object through the pointer constructor, then invokes the native
	/// parameterless constructor on it. A native exception is surfaced as a managed one after the
	/// call returns.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DialogueBubbleEffectData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogueBubbleEffectData>.NativeClassPtr))
	{
		System.IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The allocating
	/// constructor above also goes through it.
	/// </summary>
	public DialogueBubbleEffectData(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
