/*
 * Exposes a native ScriptableObject that holds two lists of UXConfig entries, EntryConf and
 * ExitConf, to managed code. The static constructor looks up the native class once and stores
 * handles for both fields and the constructor. Each property adds that field's runtime offset to
 * the object's native address to read or write a list pointer. Getters turn a non-zero pointer
 * into a pooled managed wrapper and a zero pointer into null, while setters store through the GC
 * write barrier.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EscapeGame.UI.Data;

public class DlgBubbleUXConfig : ScriptableObject
{
	/// <summary>
	/// Wraps an existing native instance at the given address; nothing native is allocated or
	/// initialized here.
	/// </summary>
	public DlgBubbleUXConfig(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DlgBubbleUXConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DlgBubbleUXConfig>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		// The new native instance is allocated first, then its parameterless native constructor
		// runs on it; any native exception comes back through the out parameter.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(DlgBubbleUXConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// Rethrows a captured native exception as a managed one, so a failed native constructor
		// does not go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static DlgBubbleUXConfig()
	{
		Il2CppClassPointerStore<DlgBubbleUXConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Data", "DlgBubbleUXConfig");
		// Native static initialization must run before field handles are fetched and before any
		// instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DlgBubbleUXConfig>.NativeClassPtr);
		DlgBubbleUXConfig.NativeFieldInfoPtr_EntryConf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DlgBubbleUXConfig>.NativeClassPtr, "EntryConf");
		DlgBubbleUXConfig.NativeFieldInfoPtr_ExitConf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DlgBubbleUXConfig>.NativeClassPtr, "ExitConf");
		DlgBubbleUXConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DlgBubbleUXConfig>.NativeClassPtr, 100673946);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<UXConfig> EntryConf
	{
		get
		{
			IntPtr valuePtr;
			Il2CppSystem.Collections.Generic.List<UXConfig> result;
			// The offset is looked up on every call, and the pointer stored at base address plus
			// offset is read; zero means the native list is unset.
			if (!((valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DlgBubbleUXConfig.NativeFieldInfoPtr_EntryConf)).ToPointer()) == IntPtr.Zero))
			{
				// The pool hands back a managed wrapper for this native pointer rather than
				// copying the list, so changes made through it reach the native list.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UXConfig>>(valuePtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is used so the garbage collector sees the new reference;
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null value be stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DlgBubbleUXConfig.NativeFieldInfoPtr_EntryConf), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<UXConfig> ExitConf
	{
		get
		{
			IntPtr valuePtr;
			Il2CppSystem.Collections.Generic.List<UXConfig> result;
			// Same read path as EntryConf, but through the ExitConf field handle.
			if (!((valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DlgBubbleUXConfig.NativeFieldInfoPtr_ExitConf)).ToPointer()) == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UXConfig>>(valuePtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DlgBubbleUXConfig.NativeFieldInfoPtr_ExitConf), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each handle is written once by the static constructor and only read after that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EntryConf;

	private static readonly IntPtr NativeFieldInfoPtr_ExitConf;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
