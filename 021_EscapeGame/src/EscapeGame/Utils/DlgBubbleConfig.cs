/*
 * Wraps a native IL2CPP object of class EscapeGame.Utils.DlgBubbleConfig and exposes its four
 * float offsets as properties over native memory. The static constructor stores the class pointer,
 * initializes the class, and resolves the field and constructor handles before anything else uses
 * the type. Each property reads or writes a float at the object's address plus the field's runtime
 * offset.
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
/// Holds only the native pointer; all four offsets live in the native object.
/// </summary>
[Serializable]
public class DlgBubbleConfig : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_LeftOffset;

	private static readonly nint NativeFieldInfoPtr_RightOffset;

	private static readonly nint NativeFieldInfoPtr_TopOffset;

	private static readonly nint NativeFieldInfoPtr_BottomOffset;

	/// <summary>
	/// The handle for the native parameterless constructor, resolved by token in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static DlgBubbleConfig()
	{
		Il2CppClassPointerStore<DlgBubbleConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Utils", "DlgBubbleConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DlgBubbleConfig>.NativeClassPtr);
		// Field names must match the native class exactly for each handle to resolve.
		NativeFieldInfoPtr_LeftOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DlgBubbleConfig>.NativeClassPtr, "LeftOffset");
		NativeFieldInfoPtr_RightOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DlgBubbleConfig>.NativeClassPtr, "RightOffset");
		NativeFieldInfoPtr_TopOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DlgBubbleConfig>.NativeClassPtr, "TopOffset");
		NativeFieldInfoPtr_BottomOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DlgBubbleConfig>.NativeClassPtr, "BottomOffset");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DlgBubbleConfig>.NativeClassPtr, 100674002);
	}

	/// <summary>
	/// Allocates the native object first, then runs its native constructor, and rethrows any native
	/// exception it raises.
	/// </summary>
	[CallerCount(0)]
	public unsafe DlgBubbleConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DlgBubbleConfig>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Adopts an existing native object as is, with no allocation and no constructor call.
	/// </summary>
	public DlgBubbleConfig(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads or writes 4 bytes at the object address plus this field's offset, which is looked up
	/// on each access.
	/// </summary>
	public unsafe float LeftOffset
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftOffset));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftOffset)) = value;
		}
	}

	public unsafe float RightOffset
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightOffset));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightOffset)) = value;
		}
	}

	public unsafe float TopOffset
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TopOffset));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TopOffset)) = value;
		}
	}

	/// <summary>
	/// Like the other three offsets, values are stored unchecked, so negative numbers pass straight
	/// through.
	/// </summary>
	public unsafe float BottomOffset
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BottomOffset));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BottomOffset)) = value;
		}
	}
}
