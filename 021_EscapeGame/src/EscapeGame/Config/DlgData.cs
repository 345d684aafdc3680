/*
 * Gives managed code access to a native IL2CPP object that holds a ConditionList and a
 * DialogueTree, by reading and writing its fields directly in native memory. The static
 * constructor must run first, because it resolves the native class, both field handles and the
 * constructor handle that every other member uses. Getters turn a stored native pointer into a
 * pooled managed wrapper. Setters store the wrapper's native pointer back through the garbage
 * collector's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using GameCreator.Runtime.VisualScripting;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.Config;

[Serializable]
public class DlgData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle whose runtime offset, added to the object's base address, locates the
	/// Conditions reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Conditions;

	private static readonly IntPtr NativeFieldInfoPtr_DT;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ConditionList Conditions
	{
		get
		{
			// Reads the raw native reference stored at this object's address plus the field
			// offset; the offset is looked up on every access.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conditions));
			object result;
			// A zero pointer means the native field is empty, so the getter returns null instead
			// of asking the pool for a wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ConditionList>(intPtr);
				return (ConditionList)result;
			}
			result = null;
			return (ConditionList)result;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the write barrier so the native garbage collector records the
			// new reference, which a plain pointer write would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conditions)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe NodeCanvas.DialogueTrees.DialogueTree DT
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DT));
			object result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<NodeCanvas.DialogueTrees.DialogueTree>(intPtr);
				return (NodeCanvas.DialogueTrees.DialogueTree)result;
			}
			result = null;
			return (NodeCanvas.DialogueTrees.DialogueTree)result;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DT)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	static DlgData()
	{
		Il2CppClassPointerStore<DlgData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Config", "DlgData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DlgData>.NativeClassPtr);
		NativeFieldInfoPtr_Conditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DlgData>.NativeClassPtr, "Conditions");
		NativeFieldInfoPtr_DT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DlgData>.NativeClassPtr, "DT");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DlgData>.NativeClassPtr, 100673959);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DlgData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DlgData>.NativeClassPtr))
	{
		// The native constructor runs on the object already allocated by il2cpp_object_new; a
		// non-zero exception pointer from the call is rethrown as a managed exception.
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public DlgData(IntPtr pointer)
		: base(pointer)
	{
	}
}
