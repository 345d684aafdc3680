/*
 * Exposes static values held by the native IL2CPP runtime's ConstDefaults class as ordinary C#
 * static properties. Managed code can read all of them and can also replace the string ones. Every
 * accessor goes straight to the runtime through IL2CPP.il2cpp_field_static_get_value or
 * il2cpp_field_static_set_value, passing the NativeFieldInfoPtr_ field handle named after the
 * property. Nothing is cached on the managed side, so each read fetches the current native value,
 * and a write made by native code or by one of these setters shows on the next read. String values
 * are converted in both directions as they cross over, while the int and float values are copied
 * raw into a local of the matching type and have no setter.
 */
using System;
using Il2CppInterop.Runtime;

namespace EscapeGame.Core.Const
{
	public partial class ConstDefaults : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter reads the native static as a raw string pointer and converts it to a managed
		/// string. The setter converts the managed value to a runtime string and stores that. Every
		/// later string property repeats these two steps and differs only in the field handle it
		/// passes.
		/// </summary>
		public static unsafe string ON_SPINE_APPEAR_DIRECTION
		{
			// Each read goes back to the runtime, so calling the getter in a loop repeats both the
			// native call and the string conversion every time.
			get
			{
				// The local is pointer-sized because the native field holds a reference to a
				// runtime string object, not its characters; the runtime writes that reference
				// into this slot.
				IntPtr intPtr;
				// Taking the address of the local is why the property is marked unsafe. The call
				// fills the local with the field's current value before the conversion below runs.
				IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_ON_SPINE_APPEAR_DIRECTION, (void*)(&intPtr));
				// The conversion runs on every read, so the returned string always reflects the
				// native field as it is at the moment of the call.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			// The setter does not check value; whatever ManagedStringToIl2Cpp produces for the
			// given string is what gets stored.
			set
			{
				// The managed value is first turned into a runtime string, and that result is
				// handed to the static setter. The field handle alone decides which static is
				// overwritten.
				IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_ON_SPINE_APPEAR_DIRECTION, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Uses the same read-and-convert and convert-and-write scheme as
		/// ON_SPINE_APPEAR_DIRECTION, but with its own field handle, so the two values change
		/// independently.
		/// </summary>
		public static unsafe string ON_SPINE_CHANGE_COLOR
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_ON_SPINE_CHANGE_COLOR, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_ON_SPINE_CHANGE_COLOR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string ON_SPINE_CHANGE_UX_TYPE
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_ON_SPINE_CHANGE_UX_TYPE, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_ON_SPINE_CHANGE_UX_TYPE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// PlayerName is a writable static like the properties around it. Native code reads the
		/// same field, so a value assigned here is what the runtime sees afterwards, and the
		/// reverse also holds.
		/// </summary>
		public static unsafe string PlayerName
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_PlayerName, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_PlayerName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// This property is read-only: with no set accessor, managed callers can observe this count
		/// through it but cannot change it.
		/// </summary>
		public static unsafe int DIALOGUE_MSG_MAX_COUNT
		{
			get
			{
				// The runtime copies the field's value straight into this int; unlike the string
				// properties, there is no pointer to convert afterwards.
				int num;
				IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_DIALOGUE_MSG_MAX_COUNT, (void*)(&num));
				// The value is returned as copied; the property applies no clamping or range check
				// of its own.
				return num;
			}
		}

		/// <summary>
		/// This is the float counterpart of DIALOGUE_MSG_MAX_COUNT: read-only, fetched on every
		/// access and returned as the raw stored number.
		/// </summary>
		public static unsafe float DIALOGUE_HISTORY_AUDIO_DELAY_OPTION
		{
			get
			{
				// Keep this local a float, because the runtime writes the field's bytes into it as
				// they are, so its type has to match the field's type.
				float num;
				IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_DIALOGUE_HISTORY_AUDIO_DELAY_OPTION, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// Another read-only float; like the other numeric properties, it returns whatever the
		/// runtime holds at the time of the call.
		/// </summary>
		public static unsafe float DIALOGUE_SPINE_APPEAR_INTERVAL
		{
			get
			{
				float num;
				IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_DIALOGUE_SPINE_APPEAR_INTERVAL, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// From here on, every property is a writable string using the ON_SPINE_APPEAR_DIRECTION
		/// pattern, each backed by its own native static identified by the field handle of the same
		/// name.
		/// </summary>
		public static unsafe string OPEN_DIALOGUE_HISTORY_PANEL
		{
			get
			{
				IntPtr intPtr;
				// This uses the same pointer-sized local and conversion as the earlier string
				// getters; only the handle differs.
				IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_OPEN_DIALOGUE_HISTORY_PANEL, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_OPEN_DIALOGUE_HISTORY_PANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string CTRL_DIALOGUE_CG_POPUP
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_CTRL_DIALOGUE_CG_POPUP, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_CTRL_DIALOGUE_CG_POPUP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// OPEN_DIALOGUE_NPC_PANEL and CLOSE_DIALOGUE_NPC_PANEL read and write two distinct
		/// statics, so assigning one leaves the other unchanged.
		/// </summary>
		public static unsafe string OPEN_DIALOGUE_NPC_PANEL
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_OPEN_DIALOGUE_NPC_PANEL, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_OPEN_DIALOGUE_NPC_PANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// DIALOGUE_INFO_SET is read and written through its own handle only; nothing here derives
		/// it from other values.
		/// </summary>
		public static unsafe string DIALOGUE_INFO_SET
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_DIALOGUE_INFO_SET, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_DIALOGUE_INFO_SET, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string CLOSE_DIALOGUE_NPC_PANEL
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_CLOSE_DIALOGUE_NPC_PANEL, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_CLOSE_DIALOGUE_NPC_PANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The OPEN, CLOSE and PAUSE BOTTOM_ASIDE_POPUP properties each map to their own static,
		/// and each setter writes only its own handle.
		/// </summary>
		public static unsafe string OPEN_DIALOGUE_BOTTOM_ASIDE_POPUP
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_OPEN_DIALOGUE_BOTTOM_ASIDE_POPUP, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_OPEN_DIALOGUE_BOTTOM_ASIDE_POPUP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string CLOSE_DIALOGUE_BOTTOM_ASIDE_POPUP
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_CLOSE_DIALOGUE_BOTTOM_ASIDE_POPUP, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_CLOSE_DIALOGUE_BOTTOM_ASIDE_POPUP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string PAUSE_DIALOGUE_BOTTOM_ASIDE_POPUP
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_PAUSE_DIALOGUE_BOTTOM_ASIDE_POPUP, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_PAUSE_DIALOGUE_BOTTOM_ASIDE_POPUP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The SELECT_PANEL properties follow the same getter and setter steps; a read made after a
		/// write returns the text of the runtime string that the setter stored.
		/// </summary>
		public static unsafe string OPEN_DIALOGUE_SELECT_PANEL
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_OPEN_DIALOGUE_SELECT_PANEL, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_OPEN_DIALOGUE_SELECT_PANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string CHANGE_DIALOGUE_SELECT_PANEL_TITLE
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_CHANGE_DIALOGUE_SELECT_PANEL_TITLE, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_CHANGE_DIALOGUE_SELECT_PANEL_TITLE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string LAUNCH_DIALOGUE_SELECT_PANEL_SPINE
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_LAUNCH_DIALOGUE_SELECT_PANEL_SPINE, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_LAUNCH_DIALOGUE_SELECT_PANEL_SPINE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// OPEN, REFRESH and CLOSE for the communication popup are three separate statics accessed
		/// the same way; each setter writes only its own handle.
		/// </summary>
		public static unsafe string OPEN_DIALOGUE_COMMUNICATION_POPUP
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_OPEN_DIALOGUE_COMMUNICATION_POPUP, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_OPEN_DIALOGUE_COMMUNICATION_POPUP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string REFRESH_DIALOGUE_COMMUNICATION_POPUP
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_REFRESH_DIALOGUE_COMMUNICATION_POPUP, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_REFRESH_DIALOGUE_COMMUNICATION_POPUP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string CLOSE_DIALOGUE_COMMUNICATION_POPUP
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_CLOSE_DIALOGUE_COMMUNICATION_POPUP, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_CLOSE_DIALOGUE_COMMUNICATION_POPUP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The BUBBLE_FLOATING pair and the IN_GAME_INTER_TIPS_FLOATING pair below work like the
		/// other writable strings, with one handle per property.
		/// </summary>
		public static unsafe string OPEN_DIALOGUE_BUBBLE_FLOATING
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_OPEN_DIALOGUE_BUBBLE_FLOATING, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_OPEN_DIALOGUE_BUBBLE_FLOATING, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string PAUSE_DIALOGUE_BUBBLE_FLOATING
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_PAUSE_DIALOGUE_BUBBLE_FLOATING, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_PAUSE_DIALOGUE_BUBBLE_FLOATING, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string OPEN_IN_GAME_INTER_TIPS_FLOATING
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_OPEN_IN_GAME_INTER_TIPS_FLOATING, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_OPEN_IN_GAME_INTER_TIPS_FLOATING, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string CLOSE_IN_GAME_INTER_TIPS_FLOATING
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_CLOSE_IN_GAME_INTER_TIPS_FLOATING, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_CLOSE_IN_GAME_INTER_TIPS_FLOATING, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// MOBIE_GAME_PAD and MOBIE_X_BOX are string statics like the rest: the getter returns the
		/// converted runtime string and the setter stores a newly converted one.
		/// </summary>
		public static unsafe string MOBIE_GAME_PAD
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_MOBIE_GAME_PAD, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_MOBIE_GAME_PAD, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string MOBIE_X_BOX
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_MOBIE_X_BOX, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_MOBIE_X_BOX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The ITEM, ABILITY and CORE FULL_WINDOW properties are independent writable strings that
		/// use the shared get-and-convert and convert-and-set steps.
		/// </summary>
		public static unsafe string OPEN_ITEM_FULL_WINDOW
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_OPEN_ITEM_FULL_WINDOW, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_OPEN_ITEM_FULL_WINDOW, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string OPEN_ABILITY_FULL_WINDOW
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_OPEN_ABILITY_FULL_WINDOW, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_OPEN_ABILITY_FULL_WINDOW, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string OPEN_CORE_FULL_WINDOW
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_OPEN_CORE_FULL_WINDOW, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_OPEN_CORE_FULL_WINDOW, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// CLOSE_ALL_MUTUAL_TIPS_POPUP is a single static string; its setter writes only this one
		/// field.
		/// </summary>
		public static unsafe string CLOSE_ALL_MUTUAL_TIPS_POPUP
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_CLOSE_ALL_MUTUAL_TIPS_POPUP, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_CLOSE_ALL_MUTUAL_TIPS_POPUP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The five HUD_ON_PLAYER_PRESS_ properties (SWITCH, SQUARE, TRIANGLE, CIRCLE, PICK) are
		/// separate statics read and written the same way, and none of them touches another's
		/// field.
		/// </summary>
		public static unsafe string HUD_ON_PLAYER_PRESS_SWITCH
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_HUD_ON_PLAYER_PRESS_SWITCH, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_HUD_ON_PLAYER_PRESS_SWITCH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string HUD_ON_PLAYER_PRESS_SQUARE
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_HUD_ON_PLAYER_PRESS_SQUARE, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_HUD_ON_PLAYER_PRESS_SQUARE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string HUD_ON_PLAYER_PRESS_TRIANGLE
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_HUD_ON_PLAYER_PRESS_TRIANGLE, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_HUD_ON_PLAYER_PRESS_TRIANGLE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string HUD_ON_PLAYER_PRESS_CIRCLE
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_HUD_ON_PLAYER_PRESS_CIRCLE, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_HUD_ON_PLAYER_PRESS_CIRCLE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string HUD_ON_PLAYER_PRESS_PICK
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_HUD_ON_PLAYER_PRESS_PICK, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_HUD_ON_PLAYER_PRESS_PICK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// HUD_ENEMY_HEALTH_HIDE_INFO is one standalone string static with the usual getter and
		/// setter.
		/// </summary>
		public static unsafe string HUD_ENEMY_HEALTH_HIDE_INFO
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_HUD_ENEMY_HEALTH_HIDE_INFO, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_HUD_ENEMY_HEALTH_HIDE_INFO, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The HUD_BOSS_HEALTH_ properties (BROKEN_ACTION, SHOW_INFO, REFRESH_INFO, HIDE_INFO,
		/// SHOW_INFO_LOGIC) hold five distinct statics. SHOW_INFO and SHOW_INFO_LOGIC are separate
		/// fields, so writing one does not update the other.
		/// </summary>
		public static unsafe string HUD_BOSS_HEALTH_BROKEN_ACTION
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_HUD_BOSS_HEALTH_BROKEN_ACTION, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_HUD_BOSS_HEALTH_BROKEN_ACTION, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string HUD_BOSS_HEALTH_SHOW_INFO
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_HUD_BOSS_HEALTH_SHOW_INFO, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_HUD_BOSS_HEALTH_SHOW_INFO, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string HUD_BOSS_HEALTH_REFRESH_INFO
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_HUD_BOSS_HEALTH_REFRESH_INFO, (void*)(&intPtr));
				// As in every getter here, the native call fills the local first and only then is
				// the managed string built from it; swapping these two steps would convert an
				// unset pointer.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_HUD_BOSS_HEALTH_REFRESH_INFO, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string HUD_BOSS_HEALTH_HIDE_INFO
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_HUD_BOSS_HEALTH_HIDE_INFO, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_HUD_BOSS_HEALTH_HIDE_INFO, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string HUD_BOSS_HEALTH_SHOW_INFO_LOGIC
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_HUD_BOSS_HEALTH_SHOW_INFO_LOGIC, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_HUD_BOSS_HEALTH_SHOW_INFO_LOGIC, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// HUD_CHARACTER_SHOW_INFO and HUD_CHARACTER_HIDE_INFO end the list. As with every string
		/// property here, a read reflects the runtime field at call time, and a write replaces it
		/// for managed and native readers alike.
		/// </summary>
		public static unsafe string HUD_CHARACTER_SHOW_INFO
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_HUD_CHARACTER_SHOW_INFO, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_HUD_CHARACTER_SHOW_INFO, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string HUD_CHARACTER_HIDE_INFO
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_HUD_CHARACTER_HIDE_INFO, (void*)(&intPtr));
				// The result is a managed string built from whatever runtime string
				// HUD_CHARACTER_HIDE_INFO holds when the getter runs.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_HUD_CHARACTER_HIDE_INFO, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
