/*
 * Gives managed code a proxy over a native object of another type nested in RoomManager, tied to
 * the target-room teleport process. The static constructor resolves everything once: the class
 * pointer by nested-type name under RoomManager's class, then field handles by field name and
 * method handles by metadata token. The parameterless constructor allocates a fresh native object
 * and runs its native constructor. The three instance methods call their native counterparts
 * through il2cpp_runtime_invoke and rethrow any exception those calls report.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class RoomManager : EscapeGame.Utils.ManagerUtils.ManagerBase<RoomManager>
{
	[ObfuscatedName("RoomManager+<>c__DisplayClass64_0")]
	public sealed partial class __c__DisplayClass64_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native field named "&lt;&gt;4__this". It is set only in the static
		/// constructor and stays read-only afterwards.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_sceneName;

		private static readonly nint NativeFieldInfoPtr_refreshRoomPrefab;

		/// <summary>
		/// Handles for the targetAction and args fields, which are resolved by name like the other
		/// field handles.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_targetAction;

		private static readonly nint NativeFieldInfoPtr_args;

		private static readonly nint NativeFieldInfoPtr_fadeOutOp;

		private static readonly nint NativeFieldInfoPtr___9__7;

		/// <summary>
		/// The method handles below are resolved by metadata token rather than by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__TeleportToTargetRoomProcess_b__1_Internal_Void_IOperate_0;

		private static readonly nint NativeMethodInfoPtr__TeleportToTargetRoomProcess_b__4_Internal_Void_IOperate_0;

		private static readonly nint NativeMethodInfoPtr__TeleportToTargetRoomProcess_b__5_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__TeleportToTargetRoomProcess_b__7_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__TeleportToTargetRoomProcess_b__6_Internal_Void_0;

		/// <summary>
		/// The class pointer must be stored before the other lookups, because each field and method
		/// lookup reads it back from Il2CppClassPointerStore.
		/// </summary>
		static __c__DisplayClass64_0()
		{
			Il2CppClassPointerStore<RoomManager.__c__DisplayClass64_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::RoomManager>.NativeClassPtr, "<>c__DisplayClass64_0");
			// Initialises the native class so that its static state is ready before any field
			// lookup, allocation or method call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomManager.__c__DisplayClass64_0>.NativeClassPtr);
			// Field names must match the native names exactly, including the angle brackets, or
			// the lookup fails.
			RoomManager.__c__DisplayClass64_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomManager.__c__DisplayClass64_0>.NativeClassPtr, "<>4__this");
			RoomManager.__c__DisplayClass64_0.NativeFieldInfoPtr_sceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomManager.__c__DisplayClass64_0>.NativeClassPtr, "sceneName");
			RoomManager.__c__DisplayClass64_0.NativeFieldInfoPtr_refreshRoomPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomManager.__c__DisplayClass64_0>.NativeClassPtr, "refreshRoomPrefab");
			RoomManager.__c__DisplayClass64_0.NativeFieldInfoPtr_targetAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomManager.__c__DisplayClass64_0>.NativeClassPtr, "targetAction");
			RoomManager.__c__DisplayClass64_0.NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomManager.__c__DisplayClass64_0>.NativeClassPtr, "args");
			RoomManager.__c__DisplayClass64_0.NativeFieldInfoPtr_fadeOutOp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomManager.__c__DisplayClass64_0>.NativeClassPtr, "fadeOutOp");
			RoomManager.__c__DisplayClass64_0.NativeFieldInfoPtr___9__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomManager.__c__DisplayClass64_0>.NativeClassPtr, "<>9__7");
			// Each token picks one native method of this class, and each handle is stored in the
			// field whose name describes that method.
			RoomManager.__c__DisplayClass64_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomManager.__c__DisplayClass64_0>.NativeClassPtr, 100663565);
			RoomManager.__c__DisplayClass64_0.NativeMethodInfoPtr__TeleportToTargetRoomProcess_b__1_Internal_Void_IOperate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomManager.__c__DisplayClass64_0>.NativeClassPtr, 100663566);
			RoomManager.__c__DisplayClass64_0.NativeMethodInfoPtr__TeleportToTargetRoomProcess_b__4_Internal_Void_IOperate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomManager.__c__DisplayClass64_0>.NativeClassPtr, 100663567);
			RoomManager.__c__DisplayClass64_0.NativeMethodInfoPtr__TeleportToTargetRoomProcess_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomManager.__c__DisplayClass64_0>.NativeClassPtr, 100663568);
			RoomManager.__c__DisplayClass64_0.NativeMethodInfoPtr__TeleportToTargetRoomProcess_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomManager.__c__DisplayClass64_0>.NativeClassPtr, 100663569);
			RoomManager.__c__DisplayClass64_0.NativeMethodInfoPtr__TeleportToTargetRoomProcess_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomManager.__c__DisplayClass64_0>.NativeClassPtr, 100663570);
		}

		/// <summary>
		/// The chained constructor allocates the native object first, and only then is the native
		/// constructor invoked on it with no arguments.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass64_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomManager.__c__DisplayClass64_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// The native constructor runs on the object that was just allocated; a native
			// exception from it is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(RoomManager.__c__DisplayClass64_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes op to the native b__1 method as a single pointer in a one-element stack array and
		/// rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _TeleportToTargetRoomProcess_b__1(EscapeGame.Module.Operator.IOperate op)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(op);
			IL2CPP.il2cpp_runtime_invoke(RoomManager.__c__DisplayClass64_0.NativeMethodInfoPtr__TeleportToTargetRoomProcess_b__1_Internal_Void_IOperate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same argument packing as _TeleportToTargetRoomProcess_b__1, but calls the
		/// native b__4 method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81007, XrefRangeEnd = 81011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _TeleportToTargetRoomProcess_b__4(EscapeGame.Module.Operator.IOperate op)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(op);
			IL2CPP.il2cpp_runtime_invoke(RoomManager.__c__DisplayClass64_0.NativeMethodInfoPtr__TeleportToTargetRoomProcess_b__4_Internal_Void_IOperate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The native b__5 method takes no parameters, so a null argument array is passed; any
		/// exception it reports is rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81011, XrefRangeEnd = 81020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _TeleportToTargetRoomProcess_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(RoomManager.__c__DisplayClass64_0.NativeMethodInfoPtr__TeleportToTargetRoomProcess_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
