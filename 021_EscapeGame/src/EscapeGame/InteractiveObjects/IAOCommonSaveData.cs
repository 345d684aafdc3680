/*
 * Wraps a native game object that holds a string field and a boolean field, so managed code can
 * read and write them in place. The static constructor resolves the native class, both fields and
 * the constructor once. Each property then reads or writes at the field offset from the wrapped
 * object's pointer. The parameterless constructor allocates a native instance and runs its native
 * constructor, while the pointer constructor wraps an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace EscapeGame.InteractiveObjects;

public class IAOCommonSaveData : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__uid;

	private static readonly nint NativeFieldInfoPtr__isDead;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string _uid
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uid)));
		}
		set
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference slots are written through the GC write barrier so the native collector
			// tracks the new string; a plain pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uid)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public bool _isDead
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDead));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDead)) = value;
			}
		}
	}

	static IAOCommonSaveData()
	{
		Il2CppClassPointerStore<IAOCommonSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAOCommonSaveData");
		// Class init runs before the field and method lookups below, which all need the resolved
		// class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAOCommonSaveData>.NativeClassPtr);
		NativeFieldInfoPtr__uid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOCommonSaveData>.NativeClassPtr, "_uid");
		NativeFieldInfoPtr__isDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOCommonSaveData>.NativeClassPtr, "_isDead");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOCommonSaveData>.NativeClassPtr, 100674331);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IAOCommonSaveData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAOCommonSaveData>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public IAOCommonSaveData(nint pointer)
		: base(pointer)
	{
	}
}
