/*
 * Wraps a native trigger component that stores an achievement name in a native string field.
 * OnTriggerEnter forwards the entering collider to the native handler. The _achivementName
 * property converts between managed and native strings at the field's offset on every access. The
 * static constructor resolves the class, the field and two method handles before any member can
 * use them.
 */
using System;
using System.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace EscapeGame.InteractiveObjects;

public class IAOAchivementTrigger : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216123, XrefRangeEnd = 216146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider col)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A single stack slot holds the collider's native pointer, because il2cpp_runtime_invoke
		// takes arguments as a pointer array.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(col);
		// Calls the native private handler directly, with no virtual lookup; any native exception
		// is rethrown on the next line.
		IntPtr intPatr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe IAOAchivementTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAOAchivementTrigger>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// Runs the native parameterless constructor on the freshly allocated object.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IAOAchivementTrigger()
	{
		// Resolves and initializes the native class, because the field and method lookups below
		// need its pointer.
		Il2CppClassPointerStore<IAOAchivementTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAOAchivementTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAOAchivementTrigger>.NativeClassPtr);
		// The field handle is looked up by name, and the property reads its offset from it on
		// every access.
		NativeFieldInfoPtr__achivementName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOAchivementTrigger>.NativeClassPtr, "_achivementName");
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOAchivementTrigger>.NativeClassPtr, 100674429);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOAchivementTrigger>.NativeClassPtr, 100674430);
	}

	public IAOAchivementTrigger(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _achivementName
	{
		get
		{
			// Reads the native string pointer at the field offset and converts it, so each get
			// returns a fresh managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__achivementName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds a new native string from value and stores it through the GC write barrier, so
			// the field refers to that native copy.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__achivementName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field and method handles are filled once in the static constructor and are read-only
	/// afterward.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__achivementName;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
