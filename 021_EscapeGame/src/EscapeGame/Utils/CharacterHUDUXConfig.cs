/*
 * Wraps a native IL2CPP object of class EscapeGame.Utils.CharacterHUDUXConfig from
 * Assembly-CSharp.dll and exposes its sixteen float fields as properties that read and write the
 * native object's memory directly. The static constructor runs before any other use of the type.
 * It stores the class pointer, initializes the native class, and resolves a field handle for every
 * field plus a method handle for the parameterless constructor. Each property adds the field's
 * runtime offset to the object's native address, so the managed side keeps no copy of any value.
 * One constructor creates a new native object, and the other wraps an object that already exists.
 */
namespace EscapeGame.Utils;

using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// A managed view of a native object: every property value lives in native memory, and this
/// instance holds only the pointer to it.
/// </summary>
[Serializable]
public class CharacterHUDUXConfig : Il2CppSystem.Object
{
	/// <summary>
	/// A native field handle filled once by the static constructor; the matching property turns it
	/// into a byte offset on every access. The other NativeFieldInfoPtr_ fields work the same way
	/// for their own fields.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BacktrackingFrameFadeInTime;

	private static readonly nint NativeFieldInfoPtr_BacktrackingValeFillTime;

	private static readonly nint NativeFieldInfoPtr_BacktrackingFrameFadeOutTime;

	private static readonly nint NativeFieldInfoPtr_BacktrackingValeInterruptCancelTime;

	private static readonly nint NativeFieldInfoPtr_RestoreAddBarFillTime;

	private static readonly nint NativeFieldInfoPtr_RestoreAddBarIncreaseFillTime;

	private static readonly nint NativeFieldInfoPtr_RestoreSpBarFillTime;

	private static readonly nint NativeFieldInfoPtr_RestoreAddBarFillByItemTime;

	private static readonly nint NativeFieldInfoPtr_RestoreSpBarFillByItemTime;

	private static readonly nint NativeFieldInfoPtr_SPMaxIncreaseOutterFrameTime;

	private static readonly nint NativeFieldInfoPtr_HPCoreIncreaseWaitRecoverTime;

	private static readonly nint NativeFieldInfoPtr_HPCoreIncreaseDelayUxTime;

	private static readonly nint NativeFieldInfoPtr_SpCoreIncreaseCompleteShowBlackTime;

	private static readonly nint NativeFieldInfoPtr_CoreIncreaseCompleteShowTime;

	private static readonly nint NativeFieldInfoPtr_MaxFadeInTime;

	private static readonly nint NativeFieldInfoPtr_MaxFadeOutTime;

	/// <summary>
	/// A handle to the native parameterless constructor, used only by the public parameterless
	/// constructor below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The order matters here: the class pointer must be stored before the field and method lookups
	/// use it, and before any constructor passes it to il2cpp_object_new.
	/// </summary>
	static CharacterHUDUXConfig()
	{
		Il2CppClassPointerStore<CharacterHUDUXConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Utils", "CharacterHUDUXConfig");
		// Runs the native class's static initialization before any field is resolved or any object
		// is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterHUDUXConfig>.NativeClassPtr);
		// Looks each field up by its exact native name string, so a name that does not match the
		// native class leaves that handle unresolved for its property.
		NativeFieldInfoPtr_BacktrackingFrameFadeInTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterHUDUXConfig>.NativeClassPtr, "BacktrackingFrameFadeInTime");
		NativeFieldInfoPtr_BacktrackingValeFillTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterHUDUXConfig>.NativeClassPtr, "BacktrackingValeFillTime");
		NativeFieldInfoPtr_BacktrackingFrameFadeOutTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterHUDUXConfig>.NativeClassPtr, "BacktrackingFrameFadeOutTime");
		NativeFieldInfoPtr_BacktrackingValeInterruptCancelTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterHUDUXConfig>.NativeClassPtr, "BacktrackingValeInterruptCancelTime");
		NativeFieldInfoPtr_RestoreAddBarFillTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterHUDUXConfig>.NativeClassPtr, "RestoreAddBarFillTime");
		NativeFieldInfoPtr_RestoreAddBarIncreaseFillTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterHUDUXConfig>.NativeClassPtr, "RestoreAddBarIncreaseFillTime");
		NativeFieldInfoPtr_RestoreSpBarFillTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterHUDUXConfig>.NativeClassPtr, "RestoreSpBarFillTime");
		NativeFieldInfoPtr_RestoreAddBarFillByItemTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterHUDUXConfig>.NativeClassPtr, "RestoreAddBarFillByItemTime");
		NativeFieldInfoPtr_RestoreSpBarFillByItemTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterHUDUXConfig>.NativeClassPtr, "RestoreSpBarFillByItemTime");
		NativeFieldInfoPtr_SPMaxIncreaseOutterFrameTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterHUDUXConfig>.NativeClassPtr, "SPMaxIncreaseOutterFrameTime");
		NativeFieldInfoPtr_HPCoreIncreaseWaitRecoverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterHUDUXConfig>.NativeClassPtr, "HPCoreIncreaseWaitRecoverTime");
		NativeFieldInfoPtr_HPCoreIncreaseDelayUxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterHUDUXConfig>.NativeClassPtr, "HPCoreIncreaseDelayUxTime");
		NativeFieldInfoPtr_SpCoreIncreaseCompleteShowBlackTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterHUDUXConfig>.NativeClassPtr, "SpCoreIncreaseCompleteShowBlackTime");
		NativeFieldInfoPtr_CoreIncreaseCompleteShowTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterHUDUXConfig>.NativeClassPtr, "CoreIncreaseCompleteShowTime");
		NativeFieldInfoPtr_MaxFadeInTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterHUDUXConfig>.NativeClassPtr, "MaxFadeInTime");
		NativeFieldInfoPtr_MaxFadeOutTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterHUDUXConfig>.NativeClassPtr, "MaxFadeOutTime");
		// Resolves the constructor by numeric token rather than by name; the token has to match
		// the native metadata for this class.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterHUDUXConfig>.NativeClassPtr, 100674001);
	}

	/// <summary>
	/// Allocates a native object through the pointer constructor and then runs the native
	/// constructor body on it. Without the invoke, the native constructor's own initialization
	/// would never run.
	/// </summary>
	[CallerCount(0)]
	public unsafe CharacterHUDUXConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterHUDUXConfig>.NativeClassPtr))
	{
		// Passes no arguments because the constructor takes none; val receives any exception the
		// native call raised.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var val);
		// Rethrows a native exception as a managed one, so a failing native constructor surfaces
		// here and does not pass silently.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor, so
	/// the fields keep whatever values the native object already holds.
	/// </summary>
	public CharacterHUDUXConfig(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The getter and setter both compute object address plus field offset and treat the result as
	/// a 4-byte float. For example, an object at address A whose field offset is 0x10 is read and
	/// written at A+0x10.
	/// </summary>
	public unsafe float BacktrackingFrameFadeInTime
	{
		get
		{
			// The offset is fetched from the field handle on each call rather than cached, and the
			// cast to int narrows it before it is added to the byte pointer.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BacktrackingFrameFadeInTime));
		}
		// Writes straight into native memory, so native code that reads this field afterwards sees
		// the new value at once.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BacktrackingFrameFadeInTime)) = value;
		}
	}

	/// <summary>
	/// Uses the same address-plus-offset access as above, through the BacktrackingValeFillTime
	/// handle.
	/// </summary>
	public unsafe float BacktrackingValeFillTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BacktrackingValeFillTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BacktrackingValeFillTime)) = value;
		}
	}

	public unsafe float BacktrackingFrameFadeOutTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BacktrackingFrameFadeOutTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BacktrackingFrameFadeOutTime)) = value;
		}
	}

	/// <summary>
	/// Each property is bound to its own handle, so a handle copied into the wrong property reads a
	/// different field with no error.
	/// </summary>
	public unsafe float BacktrackingValeInterruptCancelTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BacktrackingValeInterruptCancelTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BacktrackingValeInterruptCancelTime)) = value;
		}
	}

	/// <summary>
	/// The Restore properties follow the same pattern, and each one reads only the field named by
	/// its own handle.
	/// </summary>
	public unsafe float RestoreAddBarFillTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RestoreAddBarFillTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RestoreAddBarFillTime)) = value;
		}
	}

	public unsafe float RestoreAddBarIncreaseFillTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RestoreAddBarIncreaseFillTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RestoreAddBarIncreaseFillTime)) = value;
		}
	}

	public unsafe float RestoreSpBarFillTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RestoreSpBarFillTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RestoreSpBarFillTime)) = value;
		}
	}

	public unsafe float RestoreAddBarFillByItemTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RestoreAddBarFillByItemTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RestoreAddBarFillByItemTime)) = value;
		}
	}

	/// <summary>
	/// The value is not range-checked: any float, including negative or NaN, is stored as given.
	/// </summary>
	public unsafe float RestoreSpBarFillByItemTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RestoreSpBarFillByItemTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RestoreSpBarFillByItemTime)) = value;
		}
	}

	public unsafe float SPMaxIncreaseOutterFrameTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SPMaxIncreaseOutterFrameTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SPMaxIncreaseOutterFrameTime)) = value;
		}
	}

	/// <summary>
	/// HP and SP core timings use the same direct access with no shared state between properties.
	/// </summary>
	public unsafe float HPCoreIncreaseWaitRecoverTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HPCoreIncreaseWaitRecoverTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HPCoreIncreaseWaitRecoverTime)) = value;
		}
	}

	public unsafe float HPCoreIncreaseDelayUxTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HPCoreIncreaseDelayUxTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HPCoreIncreaseDelayUxTime)) = value;
		}
	}

	public unsafe float SpCoreIncreaseCompleteShowBlackTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpCoreIncreaseCompleteShowBlackTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpCoreIncreaseCompleteShowBlackTime)) = value;
		}
	}

	public unsafe float CoreIncreaseCompleteShowTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CoreIncreaseCompleteShowTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CoreIncreaseCompleteShowTime)) = value;
		}
	}

	/// <summary>
	/// MaxFadeInTime and MaxFadeOutTime are stored independently; nothing here ties them to the
	/// other fade times.
	/// </summary>
	public unsafe float MaxFadeInTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxFadeInTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxFadeInTime)) = value;
		}
	}

	/// <summary>
	/// This is the last of the sixteen fields resolved by the static constructor.
	/// </summary>
	public unsafe float MaxFadeOutTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxFadeOutTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxFadeOutTime)) = value;
		}
	}
}
