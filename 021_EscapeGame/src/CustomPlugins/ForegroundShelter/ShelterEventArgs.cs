/*
 * Wraps a native event-argument object that carries a bool enter flag and a string keyString. The
 * static constructor resolves the native class, both field handles and the constructor once. Each
 * accessor finds its field by adding the field offset to the object's pointer. The bool is read
 * and written in place as one byte. The string is converted between managed and native form on
 * every get and set, and no managed copy is cached.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Startup;
using CustomPlugins.ForegroundShelter;

namespace CustomPlugins.ForegroundShelter;

public class ShelterEventArgs : Il2CppSystem.EventArgs
{
	/// <summary>
	/// This offset is used by both accessors of the enter flag.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_enter;

	private static readonly IntPtr NativeFieldInfoPtr_keyString;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool enter
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enter));
			// The flag is read directly from the object's native memory.
			return *(bool*)intPtr;
		}
		set
		{
			// Writes 1 for true and 0 for false into the single byte that holds the flag.
			IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enter));
			*(byte*)intPtr = (byte)(value ? 1 : 0);
		}
	}

	public unsafe string keyString
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyString));
			// The stored native string pointer is converted to a managed string on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IntPtr value2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyString));
			// The managed value is converted to a native string. It is stored through the GC write
			// barrier so the native collector tracks the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116141, XrefRangeEnd = 116144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShelterEventArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShelterEventArgs>.NativeClassPtr))
	{
		// The native object is allocated by the chained constructor. Its native parameterless
		// constructor then runs with no arguments, and any exception it reports is rethrown.
		IntPtr* ptr2 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr2, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public ShelterEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// All accessors and the parameterless constructor depend on the handles set here. The native
	/// class is initialised before the field and method lookups.
	/// </summary>
	static ShelterEventArgs()
	{
		Il2CppClassPointerStore<ShelterEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "CustomPlugins.ForegroundShelter", "ShelterEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShelterEventArgs>.NativeClassPtr);
		NativeFieldInfoPtr_enter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShelterEventArgs>.NativeClassPtr, "enter");
		NativeFieldInfoPtr_keyString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShelterEventArgs>.NativeClassPtr, "keyString");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelterEventArgs>.NativeClassPtr, 100666536);
	}
}
