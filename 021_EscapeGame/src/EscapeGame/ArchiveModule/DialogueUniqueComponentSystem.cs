/*
 * Gives managed access to the static members of a native static class: two string fields, a
 * read-only boolean and two static parameterless methods. Static fields are read and written
 * through the runtime's static-field API, which copies the value into a local instead of pointing
 * at instance memory. The methods are invoked with a zero instance pointer and no argument array.
 * A native exception is raised as a managed one right after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace EscapeGame.ArchiveModule;

public static class DialogueUniqueComponentSystem
{
	private static readonly IntPtr NativeFieldInfoPtr_FORMAT;

	private static readonly IntPtr NativeFieldInfoPtr_SAVE_KEY_FORMAT;

	private static readonly IntPtr NativeFieldInfoPtr__isListenEvent;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_Boolean_DialogueUniqueComponent_DialogueSO_String_String_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_Boolean_DialogueUniqueComponent_String_String_String_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Static_Void_DialogueUniqueComponent_DialogueSO_String_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PreEventsCheck_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoLoad_Private_Static_Void_0;

	public unsafe static string FORMAT
	{
		get
		{
			IntPtr value;
			// The native string pointer is copied into value and then converted; a zero pointer
			// becomes null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FORMAT, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is converted to a new native string before it is stored; null is
			// stored as zero.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FORMAT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SAVE_KEY_FORMAT
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SAVE_KEY_FORMAT, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SAVE_KEY_FORMAT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static bool _isListenEvent
	{
		get
		{
			bool value;
			// There is only a getter, so managed code can read this flag but cannot change it
			// through this wrapper.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__isListenEvent, &value);
			return value;
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 170961, RefRangeEnd = 170963, XrefRangeStart = 170943, XrefRangeEnd = 170961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void PreEventsCheck()
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// This is a static method, so the instance argument is zero, and the null argument array
		// fits a method with no parameters.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreEventsCheck_Private_Static_Void_0, (IntPtr)0, intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DoLoad()
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// Follows the same static-call pattern; the exception out-parameter is checked straight
		// after the call.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoLoad_Private_Static_Void_0, (IntPtr)0, intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
