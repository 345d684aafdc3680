/*
 * Wraps a native IL2CPP object that holds a bool, two floats, an AnimationClip reference and an
 * int, so managed code can read and change it. The static constructor resolves the native class
 * first, initializes it, and then looks up the field and method handles that every other member
 * uses. The virtual properties and PlayIndex call native getters through il2cpp_runtime_invoke,
 * rethrow any native exception, and then unbox or wrap the result. The underscore-named properties
 * and Clip skip native methods and read or write instance memory at each field's offset.
 * Construction allocates a native instance and then runs its native constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EscapeGame.Gameplay.Character;

[Serializable]
public partial class NPCAnimationStateData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle resolved once in the static constructor; its offset locates this field inside
	/// every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__UseBlend_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BlendIn_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BlendOut_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_Clip;

	private static readonly IntPtr NativeFieldInfoPtr__PlayIndex_k__BackingField;

	/// <summary>
	/// Method handle resolved once by token; the matching property passes it to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UseBlend_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UseBlend_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BlendIn_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BlendIn_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BlendOut_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BlendOut_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_Virtual_Final_New_get_AnimationClip_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlayIndex_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static NPCAnimationStateData()
	{
		// The class pointer must be stored before any lookup below, because each lookup reads it
		// from Il2CppClassPointerStore.
		Il2CppClassPointerStore<NPCAnimationStateData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Gameplay.Character", "NPCAnimationStateData");
		// Runs the native class initializer so that static native state exists before any field or
		// method is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCAnimationStateData>.NativeClassPtr);
		// Fields are looked up by the exact names stored in the native class, angle brackets
		// included; a name that does not match leaves the handle unresolved.
		NativeFieldInfoPtr__UseBlend_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCAnimationStateData>.NativeClassPtr, "<UseBlend>k__BackingField");
		NativeFieldInfoPtr__BlendIn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCAnimationStateData>.NativeClassPtr, "<BlendIn>k__BackingField");
		NativeFieldInfoPtr__BlendOut_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCAnimationStateData>.NativeClassPtr, "<BlendOut>k__BackingField");
		NativeFieldInfoPtr_Clip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCAnimationStateData>.NativeClassPtr, "Clip");
		NativeFieldInfoPtr__PlayIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCAnimationStateData>.NativeClassPtr, "<PlayIndex>k__BackingField");
		// Methods are resolved by metadata token instead of by name, so each token must match the
		// loaded Assembly-CSharp.dll.
		NativeMethodInfoPtr_get_UseBlend_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCAnimationStateData>.NativeClassPtr, 100670721);
		NativeMethodInfoPtr_set_UseBlend_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCAnimationStateData>.NativeClassPtr, 100670722);
		NativeMethodInfoPtr_get_BlendIn_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCAnimationStateData>.NativeClassPtr, 100670723);
		NativeMethodInfoPtr_set_BlendIn_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCAnimationStateData>.NativeClassPtr, 100670724);
		NativeMethodInfoPtr_get_BlendOut_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCAnimationStateData>.NativeClassPtr, 100670725);
		NativeMethodInfoPtr_set_BlendOut_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCAnimationStateData>.NativeClassPtr, 100670726);
		NativeMethodInfoPtr_get_Data_Public_Virtual_Final_New_get_AnimationClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCAnimationStateData>.NativeClassPtr, 100670727);
		NativeMethodInfoPtr_get_PlayIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCAnimationStateData>.NativeClassPtr, 100670728);
		NativeMethodInfoPtr_set_PlayIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCAnimationStateData>.NativeClassPtr, 100670729);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCAnimationStateData>.NativeClassPtr, 100670730);
	}

	public virtual unsafe bool UseBlend
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only validates the wrapper before the native
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// No argument array is passed because the getter takes none; a native exception comes
			// back through num instead of being thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseBlend_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// Turns a non-zero exception pointer into a managed exception, so the unbox below runs
			// only on success.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The native result is a boxed bool; unboxing gives a pointer to its value, which is
			// then dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe float BlendIn
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlendIn_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Same invoke, check and unbox steps as UseBlend, with the value read as a float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe float BlendOut
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlendOut_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe AnimationClip Data
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1587, RefRangeEnd = 1590, XrefRangeStart = 1587, XrefRangeEnd = 1590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// The result is a reference, so it is wrapped below instead of unboxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_Virtual_Final_New_get_AnimationClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			AnimationClip result;
			// A zero native pointer means the native getter returned null, which maps to a managed
			// null.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Gets a managed AnimationClip wrapper for the native pointer from the object
				// pool.
				result = Il2CppObjectPool.Get<AnimationClip>(intPtr2);
			}
			return result;
		}
	}

	public unsafe int PlayIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Same steps as the other value getters, with the boxed result read as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates a native instance first, hands it to the pointer constructor, and only then runs
	/// the native constructor on it; reversing that order would leave no object to initialize.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NPCAnimationStateData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCAnimationStateData>.NativeClassPtr))
	{
		IntPtr num2 = default(IntPtr);
		// Any exception from the native constructor is rethrown below, after the wrapper already
		// exists.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
		Il2CppException.RaiseExceptionIfNecessary(num2);
	}

	public unsafe bool _UseBlend_k__BackingField
	{
		get
		{
			// Reads memory directly at object address plus field offset and bypasses the native
			// getter; with an offset of 16 it reads the byte 16 bytes past the object's start.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseBlend_k__BackingField));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseBlend_k__BackingField)) = value;
		}
	}

	public unsafe float _BlendIn_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BlendIn_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BlendIn_k__BackingField)) = value;
		}
	}

	public unsafe float _BlendOut_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BlendOut_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BlendOut_k__BackingField)) = value;
		}
	}

	public unsafe AnimationClip Clip
	{
		get
		{
			// Loads the raw object pointer stored in the field; zero means the field holds null.
			IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Clip));
			AnimationClip result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AnimationClip>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier because a reference is being written into a heap
			// object; a null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Clip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _PlayIndex_k__BackingField
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayIndex_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayIndex_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here after allocating one.
	/// </summary>
	public NPCAnimationStateData(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
