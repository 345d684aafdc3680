/*
 * Exposes fields of a native IL2CPP CharacterStateData object as managed properties. Each accessor
 * turns the wrapper into its native object pointer, adds the byte offset that the runtime reports
 * for the field's NativeFieldInfoPtr_ descriptor, and reads or writes memory at that address.
 * Strings are converted between managed and IL2CPP form on every access. Object fields
 * (dictionaries, GameObjects) come back as wrappers from Il2CppObjectPool, or null when the stored
 * pointer is zero. Reference writes go through the GC write barrier, while bool writes store a
 * single byte, so every descriptor must be initialised before any accessor runs.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Sirenix.OdinInspector;
using UnityEngine;
using UnityEngine.Events;

namespace Tallerel.CharacterControllerPro.Implementation;

public partial class CharacterStateData : SerializedScriptableObject
{
	/// <summary>
	/// Gets and sets a string stored in the native object; each get builds a new managed string, so
	/// comparing results by reference will not match.
	/// </summary>
	public unsafe string ExitTimelineSourceAddress
	{
		get
		{
			// Field address is the object base plus the runtime offset, for example a base of
			// 0x1000 and an offset of 0x18 reads the string pointer stored at 0x1018.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExitTimelineSourceAddress)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string is allocated on the IL2CPP heap, and the store goes through the write
			// barrier so the collector records this object's new reference; a plain pointer write
			// could let it miss the string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExitTimelineSourceAddress)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string ExitHookPointName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExitHookPointName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExitHookPointName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The native bool occupies one byte at its offset; reads treat any nonzero byte as true.
	/// </summary>
	public unsafe bool IsExitHookPointChildren
	{
		get
		{
			return *(byte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsExitHookPointChildren)) != 0;
		}
		// Writes exactly 1 or 0 with a direct store; no write barrier is needed because the field
		// holds no reference.
		set
		{
			*(byte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsExitHookPointChildren)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Exposes the live native dictionary, so adding or removing entries through the returned
	/// wrapper changes this object's data directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, bool> EnterHookPointSetup
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnterHookPointSetup));
			Il2CppSystem.Collections.Generic.Dictionary<string, bool> result;
			// A zero pointer means the field is unset and the getter returns null, instead of
			// wrapping address zero.
			if (intPtr != IntPtr.Zero)
			{
				// The pool gives back a managed wrapper of the requested type around the same
				// native pointer, so no copy of the dictionary is made.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, bool>>(intPtr);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This uses the nullable conversion, not the NotNull variant, so assigning null stores
			// zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnterHookPointSetup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same one-byte bool layout as the other flags; the member name is kept exactly as the runtime
	/// field is named.
	/// </summary>
	public unsafe bool SyncHoolpointSetupAndAnimation
	{
		get
		{
			return *(byte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SyncHoolpointSetupAndAnimation)) != 0;
		}
		set
		{
			*(byte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SyncHoolpointSetupAndAnimation)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same pattern as EnterHookPointSetup, with its own field descriptor; a null result means no
	/// dictionary was assigned.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, bool> EndHookPointSetup
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndHookPointSetup));
			Il2CppSystem.Collections.Generic.Dictionary<string, bool> result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, bool>>(intPtr);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndHookPointSetup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the native GameObject reference; if that Unity object was destroyed but the field
	/// still holds a pointer, the getter still returns a wrapper rather than null.
	/// </summary>
	public unsafe GameObject EnterExcuteGO
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnterExcuteGO));
			GameObject result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing null clears the reference; a non-null value must be a wrapper that already
			// has a native pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnterExcuteGO)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String counterpart paired with EnterExcuteGO; like every string here, the value is converted
	/// on each get and set.
	/// </summary>
	public unsafe string EnterEGOHookPointName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnterEGOHookPointName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnterEGOHookPointName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// One-byte flag; writing true stores 1, and reading back any nonzero byte gives true.
	/// </summary>
	public unsafe bool IsEnterEGOHookPointChildren
	{
		get
		{
			return *(byte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnterEGOHookPointChildren)) != 0;
		}
		set
		{
			*(byte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnterEGOHookPointChildren)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool SyncExcuteGOAndAnimation
	{
		get
		{
			return *(byte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SyncExcuteGOAndAnimation)) != 0;
		}
		set
		{
			*(byte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SyncExcuteGOAndAnimation)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same null-on-zero rule as EnterExcuteGO, read through the StateExcuteGO descriptor.
	/// </summary>
	public unsafe GameObject StateExcuteGO
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateExcuteGO));
			GameObject result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateExcuteGO)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each set allocates a fresh IL2CPP string, so setting it repeatedly in a loop creates garbage
	/// on the native heap.
	/// </summary>
	public unsafe string StateEGOHookPointName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateEGOHookPointName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateEGOHookPointName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct byte write with no barrier, the same as the other bool flags.
	/// </summary>
	public unsafe bool IsStateEGOHookPointChildren
	{
		get
		{
			return *(byte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsStateEGOHookPointChildren)) != 0;
		}
		set
		{
			*(byte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsStateEGOHookPointChildren)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same pattern as StateExcuteGO; a null getter result means the field pointer is zero.
	/// </summary>
	public unsafe GameObject EndExcuteGO
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndExcuteGO));
			GameObject result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndExcuteGO)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Paired with EndExcuteGO; converted from the native string on every read.
	/// </summary>
	public unsafe string EndEGOHookPointName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndEGOHookPointName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndEGOHookPointName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Last of the one-byte flags; it reads and writes only its own offset, so it cannot overwrite
	/// neighbouring fields.
	/// </summary>
	public unsafe bool IsEndEGOHookPointChildren
	{
		get
		{
			return *(byte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEndEGOHookPointChildren)) != 0;
		}
		set
		{
			*(byte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEndEGOHookPointChildren)) = (value ? ((byte)1) : ((byte)0));
		}
	}
}
