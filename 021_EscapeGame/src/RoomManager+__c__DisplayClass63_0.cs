/*
 * Gives managed code a proxy over a native IL2CPP object of a type nested in RoomManager, so it
 * can read and write the object's fields and call its methods tied to the ability-room teleport
 * process. Each property finds its field by adding a runtime field offset, looked up from a static
 * NativeFieldInfoPtr handle, to the object's native address. Reference fields are turned back into
 * managed objects through Il2CppObjectPool, strings are converted in both directions, and
 * value-type fields are read in place. Each method packs its arguments as pointers, calls
 * il2cpp_runtime_invoke on this object and then rethrows any exception the native call reported.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class RoomManager : EscapeGame.Utils.ManagerUtils.ManagerBase<RoomManager>
{
	public sealed partial class __c__DisplayClass63_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The RoomManager this object refers to, or null when the native slot holds a zero
		/// pointer.
		/// </summary>
		public unsafe RoomManager __4__this
		{
			get
			{
				// Field address = native base address of this object + runtime offset of the
				// field; for example, base 0x1000 with offset 0x18 gives 0x1018.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.__c__DisplayClass63_0.NativeFieldInfoPtr___4__this));
				// The slot holds a native object pointer, not the object itself.
				nint num2 = *(nint*)num;
				object result;
				// A zero pointer becomes null here instead of being passed to the pool, because
				// there is no native object to wrap.
				if (num2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool turns the raw native pointer into a managed RoomManager
					// proxy.
					global::RoomManager roomManager = Il2CppObjectPool.Get<global::RoomManager>(num2);
					result = roomManager;
				}
				return (RoomManager)result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the IL2CPP garbage-collector write barrier instead of a plain
				// pointer write, so the collector records the new reference; this must be
				// non-null, and value goes through the plain pointer conversion.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.__c__DisplayClass63_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action stored on the native object and handled the same way as __4__this: zero reads as
		/// null, and writes go through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action callback
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.__c__DisplayClass63_0.NativeFieldInfoPtr_callback));
				nint num2 = *(nint*)num;
				object result;
				if (num2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Action action = Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
					result = action;
				}
				return (Il2CppSystem.Action)result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.__c__DisplayClass63_0.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string sceneName
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.__c__DisplayClass63_0.NativeFieldInfoPtr_sceneName));
				// Reading converts the native string at the stored pointer into a managed string
				// on every call.
				return IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A native string is built from value first, and its pointer is then stored
				// through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.__c__DisplayClass63_0.NativeFieldInfoPtr_sceneName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// SignalArgs is stored inline in the object, so the getter boxes the bytes at the field
		/// address instead of reading a pointer. The returned object is a boxed copy, and because
		/// there is no setter, this field cannot be changed through the proxy.
		/// </summary>
		public unsafe GameCreator.Runtime.Common.SignalArgs refreshRoomPrefab
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.__c__DisplayClass63_0.NativeFieldInfoPtr_refreshRoomPrefab));
				return new GameCreator.Runtime.Common.SignalArgs(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GameCreator.Runtime.Common.SignalArgs>.NativeClassPtr, num));
			}
		}

		public unsafe string abilitySignalName
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.__c__DisplayClass63_0.NativeFieldInfoPtr_abilitySignalName));
				return IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.__c__DisplayClass63_0.NativeFieldInfoPtr_abilitySignalName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read the same way as refreshRoomPrefab, as a boxed copy of the inline value with no
		/// setter.
		/// </summary>
		public unsafe GameCreator.Runtime.Common.SignalArgs destroyAbilityPrefab
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.__c__DisplayClass63_0.NativeFieldInfoPtr_destroyAbilityPrefab));
				return new GameCreator.Runtime.Common.SignalArgs(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GameCreator.Runtime.Common.SignalArgs>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Vector3 is read and written directly at the field address with no conversion and no
		/// write barrier, because it is a plain value with no references in it.
		/// </summary>
		public unsafe UnityEngine.Vector3 tarPos
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.__c__DisplayClass63_0.NativeFieldInfoPtr_tarPos));
				return *(UnityEngine.Vector3*)num;
			}
			set
			{
				*(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.__c__DisplayClass63_0.NativeFieldInfoPtr_tarPos)) = value;
			}
		}

		/// <summary>
		/// Stored as a native object pointer and wrapped as an IOperate through the pool; a zero
		/// pointer reads as null.
		/// </summary>
		public unsafe EscapeGame.Module.Operator.IOperate fadeOutOp
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.__c__DisplayClass63_0.NativeFieldInfoPtr_fadeOutOp));
				nint num2 = *(nint*)num;
				object result;
				if (num2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					EscapeGame.Module.Operator.IOperate operate = Il2CppObjectPool.Get<EscapeGame.Module.Operator.IOperate>(num2);
					result = operate;
				}
				return (EscapeGame.Module.Operator.IOperate)result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.__c__DisplayClass63_0.NativeFieldInfoPtr_fadeOutOp)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second Action slot on the native object that follows the same null and write-barrier
		/// rules as callback.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__7
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.__c__DisplayClass63_0.NativeFieldInfoPtr___9__7));
				nint num2 = *(nint*)num;
				object result;
				if (num2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Action action = Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
					result = action;
				}
				return (Il2CppSystem.Action)result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.__c__DisplayClass63_0.NativeFieldInfoPtr___9__7)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards op to the native method. Its pointer goes into a one-element stack array, the
		/// argument layout il2cpp_runtime_invoke expects, and the exception pointer the call
		/// reports is checked afterwards.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80962, XrefRangeEnd = 80963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _TeleportToAbilityRoomProcess_b__1(EscapeGame.Module.Operator.IOperate op)
		{
			// This call fails early if the proxy has no native object, before any argument is
			// built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(op);
			IL2CPP.il2cpp_runtime_invoke(RoomManager.__c__DisplayClass63_0.NativeMethodInfoPtr__TeleportToAbilityRoomProcess_b__1_Internal_Void_IOperate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// If the native call reported an exception, it is rethrown here as a managed
			// exception; otherwise the method returns normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same calling pattern as _TeleportToAbilityRoomProcess_b__1, with op as the only
		/// argument, but targets a different native method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80963, XrefRangeEnd = 80967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _TeleportToAbilityRoomProcess_b__3(EscapeGame.Module.Operator.IOperate op)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(op);
			IL2CPP.il2cpp_runtime_invoke(RoomManager.__c__DisplayClass63_0.NativeMethodInfoPtr__TeleportToAbilityRoomProcess_b__3_Internal_Void_IOperate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Also passes op as its single argument, this time to the native b__4 method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80967, XrefRangeEnd = 80968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _TeleportToAbilityRoomProcess_b__4(EscapeGame.Module.Operator.IOperate op)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(op);
			IL2CPP.il2cpp_runtime_invoke(RoomManager.__c__DisplayClass63_0.NativeMethodInfoPtr__TeleportToAbilityRoomProcess_b__4_Internal_Void_IOperate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The native method takes no parameters, so a null argument array is passed instead of a
		/// stack buffer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80968, XrefRangeEnd = 80979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _TeleportToAbilityRoomProcess_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(RoomManager.__c__DisplayClass63_0.NativeMethodInfoPtr__TeleportToAbilityRoomProcess_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native b__7 method with no arguments and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80979, XrefRangeEnd = 81000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _TeleportToAbilityRoomProcess_b__7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(RoomManager.__c__DisplayClass63_0.NativeMethodInfoPtr__TeleportToAbilityRoomProcess_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native b__6 method with no arguments and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81000, XrefRangeEnd = 81007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _TeleportToAbilityRoomProcess_b__6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(RoomManager.__c__DisplayClass63_0.NativeMethodInfoPtr__TeleportToAbilityRoomProcess_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor, so the
		/// object's fields keep whatever values they already hold.
		/// </summary>
		public __c__DisplayClass63_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
