/*
 * Binds the managed view of a class nested in RoomManager to its native IL2CPP class. The static
 * constructor runs once, before the type is first used. It finds the nested class by name under
 * RoomManager's stored class pointer, records the result in the class-pointer store, and then
 * resolves each captured field's handle on that class by its native name. RoomManager's own class
 * pointer must already be stored, because every lookup here starts from it.
 */
using System;
using Il2CppInterop.Runtime;

public partial class RoomManager
{
	public sealed partial class __c__DisplayClass63_0
	{
		/// <summary>
		/// Field handles bound by name; the lambdas' method tokens are not known, so their handles stay unbound.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_callback;

		private static readonly nint NativeFieldInfoPtr_sceneName;

		private static readonly nint NativeFieldInfoPtr_refreshRoomPrefab;

		private static readonly nint NativeFieldInfoPtr_abilitySignalName;

		private static readonly nint NativeFieldInfoPtr_destroyAbilityPrefab;

		private static readonly nint NativeFieldInfoPtr_tarPos;

		private static readonly nint NativeFieldInfoPtr_fadeOutOp;

		private static readonly nint NativeFieldInfoPtr___9__7;

		private static readonly nint NativeMethodInfoPtr__TeleportToAbilityRoomProcess_b__1_Internal_Void_IOperate_0 = default;

		private static readonly nint NativeMethodInfoPtr__TeleportToAbilityRoomProcess_b__3_Internal_Void_IOperate_0 = default;

		private static readonly nint NativeMethodInfoPtr__TeleportToAbilityRoomProcess_b__4_Internal_Void_IOperate_0 = default;

		private static readonly nint NativeMethodInfoPtr__TeleportToAbilityRoomProcess_b__5_Internal_Void_0 = default;

		private static readonly nint NativeMethodInfoPtr__TeleportToAbilityRoomProcess_b__6_Internal_Void_0 = default;

		private static readonly nint NativeMethodInfoPtr__TeleportToAbilityRoomProcess_b__7_Internal_Void_0 = default;

		static __c__DisplayClass63_0()
		{
			// The name must match the nested class's native name exactly, angle brackets included,
			// and every field lookup below runs against the klass found here.
			IntPtr klass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::RoomManager>.NativeClassPtr, "<>c__DisplayClass63_0");
			Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr = klass;
			// Field names are matched exactly as the native class spells them, so the
			// angle-bracketed names must stay as written.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(klass, "<>4__this");
			NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(klass, "callback");
			NativeFieldInfoPtr_sceneName = IL2CPP.GetIl2CppField(klass, "sceneName");
			NativeFieldInfoPtr_refreshRoomPrefab = IL2CPP.GetIl2CppField(klass, "refreshRoomPrefab");
			NativeFieldInfoPtr_abilitySignalName = IL2CPP.GetIl2CppField(klass, "abilitySignalName");
			NativeFieldInfoPtr_destroyAbilityPrefab = IL2CPP.GetIl2CppField(klass, "destroyAbilityPrefab");
			NativeFieldInfoPtr_tarPos = IL2CPP.GetIl2CppField(klass, "tarPos");
			NativeFieldInfoPtr_fadeOutOp = IL2CPP.GetIl2CppField(klass, "fadeOutOp");
			NativeFieldInfoPtr___9__7 = IL2CPP.GetIl2CppField(klass, "<>9__7");
		}
	}
}
