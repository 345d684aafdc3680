/*
 * Wraps a native runtime object of class NPCAsideTalkImageAdjustmentConfig from
 * Assembly-CSharp.dll whose only exposed field is a dictionary of string keys to string values.
 * Its static constructor resolves the class, the Adjustments field and the parameterless
 * constructor before any instance member runs, since each member works through those cached
 * handles. A new instance allocates the native object first and then runs the native constructor
 * on it. The pointer constructor adopts an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace EscapeGame.Utils;

[Serializable]
public class NPCAsideTalkImageAdjustmentConfig : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_Adjustments;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static NPCAsideTalkImageAdjustmentConfig()
	{
		Il2CppClassPointerStore<NPCAsideTalkImageAdjustmentConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Utils", "NPCAsideTalkImageAdjustmentConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCAsideTalkImageAdjustmentConfig>.NativeClassPtr);
		// The field handle is stored rather than an offset, so the getter and setter ask for the
		// offset from it on every access.
		NativeFieldInfoPtr_Adjustments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCAsideTalkImageAdjustmentConfig>.NativeClassPtr, "Adjustments");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCAsideTalkImageAdjustmentConfig>.NativeClassPtr, 100674013);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NPCAsideTalkImageAdjustmentConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCAsideTalkImageAdjustmentConfig>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public NPCAsideTalkImageAdjustmentConfig(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> Adjustments
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Adjustments));
			Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
			// Only a non-zero pointer is passed to the object pool, which supplies the managed
			// wrapper for that native dictionary.
			if (!(intPtr == IntPtr.Zero))
			{
				Il2CppSystem.Collections.Generic.Dictionary<string, string> @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr);
				result = @object;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Adjustments)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
