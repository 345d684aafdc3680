/*
 * Exposes the fields of a native IL2CPP ScriptableObject that configures an in-game tip. Those
 * fields are an input action, a display layer, an icon, a control sprite, a text key, entry and
 * exit lists and a tip type. The static constructor resolves the native class and caches one field
 * handle per property, plus the constructor's method handle. Every accessor adds its handle's
 * runtime offset to the object's native address. Reference fields are read as pooled wrappers and
 * written through the GC write barrier. Enum fields are copied in place. The string field is
 * converted between native and managed form on each access.
 */
using System;
using GameCreator.Runtime.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EscapeGame.UI.Data;

public class InGameTipsInterPointConfig : ScriptableObject
{
	/// <summary>
	/// Reference-typed property: the getter turns the stored native pointer into a managed wrapper,
	/// and the setter writes the new object's native pointer.
	/// </summary>
	public unsafe InputActionFromAsset InputSetting
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull resolves this wrapper's native address before the field
			// offset is added. With base B and offset 0x18, the pointer is read from B + 0x18.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameTipsInterPointConfig.NativeFieldInfoPtr_InputSetting);
			var intPtr2 = *(IntPtr*)(void*)intPtr;
            InputActionFromAsset result ;
			// A zero pointer is reported as null, because no native object exists to wrap.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get maps the native pointer to a managed InputActionFromAsset
				// wrapper.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputActionFromAsset>(intPtr2);
			}
			return result;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the collector track the newly stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameTipsInterPointConfig.NativeFieldInfoPtr_InputSetting), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enum-typed property: the value sits inline in the object, so it is read and written as raw
	/// memory at the field address.
	/// </summary>
	public unsafe InGameUIAppearLayer Layer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameTipsInterPointConfig.NativeFieldInfoPtr_Layer);
			// Dereferencing as InGameUIAppearLayer reads exactly that enum's size from the field
			// address.
			return *(InGameUIAppearLayer*)intPtr;
		}
		set
		{
			// No write barrier is used here, since the stored value is not a managed reference the
			// collector must trace.
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameTipsInterPointConfig.NativeFieldInfoPtr_Layer);
			*(InGameUIAppearLayer*)destination = value;
		}
	}

	/// <summary>
	/// Texture field that follows the same pointer-and-pool pattern as InputSetting.
	/// </summary>
	public unsafe Texture2D Icon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameTipsInterPointConfig.NativeFieldInfoPtr_Icon);
			var intPtr2 = *(IntPtr*)(void*)intPtr;
            Texture2D result ;
            if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Texture2D>(intPtr2);
			}
			return result;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameTipsInterPointConfig.NativeFieldInfoPtr_Icon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sprite field that follows the same pointer-and-pool pattern.
	/// </summary>
	public unsafe Sprite CtrlSprite
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameTipsInterPointConfig.NativeFieldInfoPtr_CtrlSprite);
			var intPtr2 = *(IntPtr*)(void*)intPtr;
            Sprite result ;
            if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Sprite>(intPtr2);
			}
			return result;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameTipsInterPointConfig.NativeFieldInfoPtr_CtrlSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String property: the field holds a native string pointer, which is converted rather than
	/// wrapped.
	/// </summary>
	public unsafe string LanKey
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameTipsInterPointConfig.NativeFieldInfoPtr_LanKey);
			// Il2CppStringToManaged builds a managed string from the native string stored at the
			// field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp creates a native string from the value, and that string's
			// pointer is stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameTipsInterPointConfig.NativeFieldInfoPtr_LanKey), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native list of UXConfig entries. The getter returns a wrapper over the live native list, so
	/// changes to its contents are visible to native code.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UXConfig> EntryConf
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameTipsInterPointConfig.NativeFieldInfoPtr_EntryConf);
			var intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<UXConfig> result ;
            if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UXConfig>>(intPtr2);
			}
			return result;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameTipsInterPointConfig.NativeFieldInfoPtr_EntryConf), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second UXConfig list that is read and written exactly like EntryConf but through its own
	/// field handle.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UXConfig> ExitConf
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameTipsInterPointConfig.NativeFieldInfoPtr_ExitConf);
			var intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<UXConfig> result ;
            if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UXConfig>>(intPtr2);
			}
			return result;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameTipsInterPointConfig.NativeFieldInfoPtr_ExitConf), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enum stored inline and accessed directly at its offset, the same way as Layer.
	/// </summary>
	public unsafe InGameInterPointTipType TipsType
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameTipsInterPointConfig.NativeFieldInfoPtr_TipsType);
			return *(InGameInterPointTipType*)intPtr;
		}
		set
		{
			var destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameTipsInterPointConfig.NativeFieldInfoPtr_TipsType);
			*(InGameInterPointTipType*)destination = value;
		}
	}

	/// <summary>
	/// Field handles filled once by the static constructor and used by each accessor to look up the
	/// field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_InputSetting;
	private static readonly IntPtr NativeFieldInfoPtr_Layer;
	private static readonly IntPtr NativeFieldInfoPtr_Icon;
	private static readonly IntPtr NativeFieldInfoPtr_CtrlSprite;
	private static readonly IntPtr NativeFieldInfoPtr_LanKey;
	private static readonly IntPtr NativeFieldInfoPtr_EntryConf;
	private static readonly IntPtr NativeFieldInfoPtr_ExitConf;
	private static readonly IntPtr NativeFieldInfoPtr_TipsType;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static InGameTipsInterPointConfig()
	{
		// Finds the native class by assembly, namespace and type name. Every later lookup depends
		// on this pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameTipsInterPointConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Data", "InGameTipsInterPointConfig");
		// Runs the native class initialiser before any field or method of the class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameTipsInterPointConfig>.NativeClassPtr);
		InGameTipsInterPointConfig.NativeFieldInfoPtr_InputSetting = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameTipsInterPointConfig>.NativeClassPtr, "InputSetting");
		InGameTipsInterPointConfig.NativeFieldInfoPtr_Layer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameTipsInterPointConfig>.NativeClassPtr, "Layer");
		InGameTipsInterPointConfig.NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameTipsInterPointConfig>.NativeClassPtr, "Icon");
		InGameTipsInterPointConfig.NativeFieldInfoPtr_CtrlSprite = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameTipsInterPointConfig>.NativeClassPtr, "CtrlSprite");
		InGameTipsInterPointConfig.NativeFieldInfoPtr_LanKey = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameTipsInterPointConfig>.NativeClassPtr, "LanKey");
		InGameTipsInterPointConfig.NativeFieldInfoPtr_EntryConf = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameTipsInterPointConfig>.NativeClassPtr, "EntryConf");
		InGameTipsInterPointConfig.NativeFieldInfoPtr_ExitConf = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameTipsInterPointConfig>.NativeClassPtr, "ExitConf");
		InGameTipsInterPointConfig.NativeFieldInfoPtr_TipsType = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameTipsInterPointConfig>.NativeClassPtr, "TipsType");
		// The constructor is fetched by metadata token rather than by name.
		InGameTipsInterPointConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameTipsInterPointConfig>.NativeClassPtr, 100673947);
	}

	/// <summary>
	/// Allocates a native instance and runs its native parameterless constructor, passing no
	/// arguments. A native exception is rethrown through RaiseExceptionIfNecessary.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211332, XrefRangeEnd = 211333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InGameTipsInterPointConfig() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameTipsInterPointConfig>.NativeClassPtr))
	{
        IntPtr exc;
        IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InGameTipsInterPointConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native instance that already exists.
	/// </summary>
	public InGameTipsInterPointConfig(IntPtr pointer) : base(pointer)
	{
	}
}
