/*
 * Lets managed code read and write the string-ID list held by a native IL2CPP ScriptableObject.
 * The static constructor resolves the native class, the field handle and the constructor once. The
 * property then uses that cached field handle to find the field's address inside the native
 * object. Reads wrap the stored native list pointer, and writes store a new pointer through the
 * runtime's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EscapeGame.Config;

public class InputRedirectFilterConfig : ScriptableObject
{
	public unsafe Il2CppSystem.Collections.Generic.List<string> FilterIds
	{
		get
		{
			// The field's address is the object's native base plus the offset the runtime reports.
			// With an offset of 0x10, for example, the list pointer is read from base + 0x10.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputRedirectFilterConfig.NativeFieldInfoPtr_FilterIds);
			var intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<string> result ;
            // A zero pointer means no list is stored, so the getter returns null rather than
            // asking the pool to wrap nothing.
            if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
			}
			return result;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field lets the garbage collector record the
			// new reference. A raw pointer write would bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputRedirectFilterConfig.NativeFieldInfoPtr_FilterIds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_FilterIds;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static InputRedirectFilterConfig()
	{
		// The class pointer has to be stored first, because the class init and both lookups below
		// take it as input.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<InputRedirectFilterConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Config", "InputRedirectFilterConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputRedirectFilterConfig>.NativeClassPtr);
		InputRedirectFilterConfig.NativeFieldInfoPtr_FilterIds = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputRedirectFilterConfig>.NativeClassPtr, "FilterIds");
		InputRedirectFilterConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputRedirectFilterConfig>.NativeClassPtr, 100673952);
	}

	/// <summary>
	/// Allocates the native object through the chained pointer constructor, then runs the native
	/// parameterless constructor on it with a null argument array. Any native exception is rethrown
	/// in managed code.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputRedirectFilterConfig() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputRedirectFilterConfig>.NativeClassPtr))
	{
        IntPtr exc;
        IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputRedirectFilterConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object and runs no native constructor.
	/// </summary>
	public InputRedirectFilterConfig(IntPtr pointer) : base(pointer)
	{
	}
}
