/*
 * Exposes the static values of the native ConstDefaults class to managed code, reading and writing
 * them through the IL2CPP runtime instead of keeping any copy on the managed side. Every property
 * finds its native static field through a matching NativeFieldInfoPtr_ handle and calls
 * il2cpp_field_static_get_value or il2cpp_field_static_set_value with the address of a local or a
 * converted value. String properties cross the boundary as native string pointers. They are
 * converted with Il2CppStringToManaged on read and ManagedStringToIl2Cpp on write, while the int
 * and float properties are copied by value and have only a getter. The two constructors either
 * create and initialize a new native instance or wrap an existing native pointer, and neither
 * touches the static fields.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace EscapeGame.Core.Const;

public unsafe partial class ConstDefaults : Il2CppSystem.Object
{
	/// <summary>
	/// Each string property follows one pattern: the getter reads a native string reference and the
	/// setter replaces it. Nothing is cached, so a value written here or by native code shows up on
	/// the next read from either side.
	/// </summary>
	public static string CONST_DANGER_EFFECT
	{
		get
		{
			// The native field holds a reference, so the local is pointer-sized; it starts at zero
			// and the runtime call writes the field's current pointer into it.
			nint num = default(nint);
			// Taking &num needs the unsafe context the class declares; the runtime copies the
			// stored reference into that address instead of returning it.
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_CONST_DANGER_EFFECT, &num);
			// The native pointer is turned into a managed string on every call, so a later write
			// to the native field replaces the reference but cannot alter a string already
			// returned.
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			// The managed value is converted to a native string first, and that native pointer,
			// not the managed string, is handed to the runtime to store in the static field.
			IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_CONST_DANGER_EFFECT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string CONST_BIRTH_PROCESS
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_CONST_BIRTH_PROCESS, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_CONST_BIRTH_PROCESS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string CONST_ENTER_PLOT
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_CONST_ENTER_PLOT, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_CONST_ENTER_PLOT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string CONST_STAND_STABLE_GROUND
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_CONST_STAND_STABLE_GROUND, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_CONST_STAND_STABLE_GROUND, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string CONST_BLOCK_BT
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_CONST_BLOCK_BT, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_CONST_BLOCK_BT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string CONST_DEATH_PERFORMANCE_FINISH
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_CONST_DEATH_PERFORMANCE_FINISH, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_CONST_DEATH_PERFORMANCE_FINISH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The numeric properties have no setter, so managed code can only observe these values; the
	/// int is copied straight into a local, with no pointer conversion as the strings need.
	/// </summary>
	public static int SP_CHIP_LIMIT_MAX_COUNT
	{
		get
		{
			// Zero-initialized before the call; the runtime overwrites it with the field's four
			// bytes, so for a field holding 5 the getter returns 5.
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_SP_CHIP_LIMIT_MAX_COUNT, &result);
			return result;
		}
	}

	public static int HP_CHIP_LIMIT_MAX_COUNT
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_HP_CHIP_LIMIT_MAX_COUNT, &result);
			return result;
		}
	}

	/// <summary>
	/// A limit read here is a plain snapshot: if native code changes the field later, a number a
	/// caller already stored stays at the old value.
	/// </summary>
	public static int AP_LIMIT_MAX_COUNT
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_AP_LIMIT_MAX_COUNT, &result);
			return result;
		}
	}

	public static int CORE_COMPOUND_NEED_COUNT
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_CORE_COMPOUND_NEED_COUNT, &result);
			return result;
		}
	}

	public static int NormalDifficultID
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_NormalDifficultID, &result);
			return result;
		}
	}

	public static int VOTE_TOTAL_COUNT
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_VOTE_TOTAL_COUNT, &result);
			return result;
		}
	}

	public static int UNKNOWN_AP_UP
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_UNKNOWN_AP_UP, &result);
			return result;
		}
	}

	public static int UNKNOWN_AP_DOWN
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_UNKNOWN_AP_DOWN, &result);
			return result;
		}
	}

	/// <summary>
	/// Same read-only copy as the int properties, but into a float local so the bytes are read as a
	/// single-precision value; an int local would reinterpret the same bits as a different number.
	/// </summary>
	public static float SINGLE_FRAME_TIME
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_SINGLE_FRAME_TIME, &result);
			return result;
		}
	}

	/// <summary>
	/// Unlike the count properties above, these keys can be overwritten from managed code; the
	/// write goes straight to the native static field and so affects every reader of it, managed or
	/// native.
	/// </summary>
	public static string AP_ARCHIVEMENT_KEY
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_AP_ARCHIVEMENT_KEY, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_AP_ARCHIVEMENT_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string HP_ARCHIVEMENT_KEY
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_HP_ARCHIVEMENT_KEY, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_HP_ARCHIVEMENT_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string SP_ARCHIVEMENT_KEY
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_SP_ARCHIVEMENT_KEY, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_SP_ARCHIVEMENT_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// From here on the int values are read one field at a time with no range checks; whatever the
	/// native field holds, including zero or a negative number, is returned unchanged.
	/// </summary>
	public static int MapUnlock
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_MapUnlock, &result);
			return result;
		}
	}

	public static int BookUnlock
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_BookUnlock, &result);
			return result;
		}
	}

	public static int SPCoreChip
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_SPCoreChip, &result);
			return result;
		}
	}

	public static int HPCoreChip
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_HPCoreChip, &result);
			return result;
		}
	}

	public static int APCore
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_APCore, &result);
			return result;
		}
	}

	public static int Dash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_Dash, &result);
			return result;
		}
	}

	public static int DoubleJump
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_DoubleJump, &result);
			return result;
		}
	}

	public static int Climb
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_Climb, &result);
			return result;
		}
	}

	/// <summary>
	/// The lowercase name is used as it stands; its getter differs from its neighbours only in the
	/// field handle it passes.
	/// </summary>
	public static int liquid
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_liquid, &result);
			return result;
		}
	}

	public static int Ring
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_Ring, &result);
			return result;
		}
	}

	public static int BlackDash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_BlackDash, &result);
			return result;
		}
	}

	public static int UmbrellaGun
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_UmbrellaGun, &result);
			return result;
		}
	}

	public static int Whiphammer
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_Whiphammer, &result);
			return result;
		}
	}

	public static int LiquidEdge
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_LiquidEdge, &result);
			return result;
		}
	}

	public static int UnlockHideMapsItem
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_UnlockHideMapsItem, &result);
			return result;
		}
	}

	public static int TokenYSX
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_TokenYSX, &result);
			return result;
		}
	}

	public static int TokenSWX
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_TokenSWX, &result);
			return result;
		}
	}

	public static int TokenHTX
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_TokenHTX, &result);
			return result;
		}
	}

	public static int TokenJZX
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_TokenJZX, &result);
			return result;
		}
	}

	public static int Money
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_Money, &result);
			return result;
		}
	}

	public static int ShopKeyCard
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_ShopKeyCard, &result);
			return result;
		}
	}

	public static int HighShoPurchase
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_HighShoPurchase, &result);
			return result;
		}
	}

	public static int ResetUnlock
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_ResetUnlock, &result);
			return result;
		}
	}

	public static int Ballot
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_Ballot, &result);
			return result;
		}
	}

	public static int GlassesAcquisitionMark
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_GlassesAcquisitionMark, &result);
			return result;
		}
	}

	public static int Slot
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_Slot, &result);
			return result;
		}
	}

	public static int Points
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_Points, &result);
			return result;
		}
	}

	public static int Stone
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_Stone, &result);
			return result;
		}
	}

	/// <summary>
	/// The remaining properties are all strings with setters again, using the same read-and-convert
	/// and convert-and-write steps as those at the top.
	/// </summary>
	public static string HITTED_COLLIDER
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_HITTED_COLLIDER, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_HITTED_COLLIDER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string STOCK_CHANGE
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_STOCK_CHANGE, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_STOCK_CHANGE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string HAIRTAIL_RESET
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_HAIRTAIL_RESET, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_HAIRTAIL_RESET, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string VARAIABLE_NAME_AP
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_VARAIABLE_NAME_AP, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_VARAIABLE_NAME_AP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string VARAIABLE_NAME_SENSOR
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_VARAIABLE_NAME_SENSOR, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_VARAIABLE_NAME_SENSOR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string BACK_START_MENU
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_BACK_START_MENU, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_BACK_START_MENU, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string ON_BOSS_DEATH
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_ON_BOSS_DEATH, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_ON_BOSS_DEATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string ON_BOSS_INSTANCING
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_ON_BOSS_INSTANCING, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_ON_BOSS_INSTANCING, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Each getter makes a runtime call and builds a new managed string, so code that reads these
	/// keys often pays that conversion every time; keeping the result in a local avoids the
	/// repeated calls.
	/// </summary>
	public static string ON_ROLE_DEATH
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_ON_ROLE_DEATH, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_ON_ROLE_DEATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string ON_ACTOR_DEATH
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_ON_ACTOR_DEATH, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_ON_ACTOR_DEATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string ON_CHARACTOR_DEATH_PERFORAMNCE_FINISH
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_ON_CHARACTOR_DEATH_PERFORAMNCE_FINISH, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_ON_CHARACTOR_DEATH_PERFORAMNCE_FINISH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// These strings are only carried across the boundary; nothing here validates their text, so
	/// two properties can hold the same value without any error.
	/// </summary>
	public static string DO_SUMMON_ACTOR
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_DO_SUMMON_ACTOR, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_DO_SUMMON_ACTOR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string DO_SUMMON_BULLET
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_DO_SUMMON_BULLET, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_DO_SUMMON_BULLET, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string DELETE_ACTOR_SUMMON_BULLETS
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_DELETE_ACTOR_SUMMON_BULLETS, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_DELETE_ACTOR_SUMMON_BULLETS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string ON_ACTOR_GEN_NODE_ENABLE
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_ON_ACTOR_GEN_NODE_ENABLE, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_ON_ACTOR_GEN_NODE_ENABLE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string ON_ACTOR_GEN_NODE_DISABLE
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_ON_ACTOR_GEN_NODE_DISABLE, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_ON_ACTOR_GEN_NODE_DISABLE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string ON_ACTOR_GEN_NODE_DESTROY
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_ON_ACTOR_GEN_NODE_DESTROY, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_ON_ACTOR_GEN_NODE_DESTROY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string GAME_ACTOR_PAUSE
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_GAME_ACTOR_PAUSE, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_GAME_ACTOR_PAUSE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string ON_PLAYER_DEATH
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_ON_PLAYER_DEATH, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_ON_PLAYER_DEATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Last of the string fields; like the others, it stores whatever the setter was given, with no
	/// managed-side check for null or empty values.
	/// </summary>
	public static string ON_LOCKDOORBATTLE_END_BLOCK_DMG
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(ConstDefaults.NativeFieldInfoPtr_ON_LOCKDOORBATTLE_END_BLOCK_DMG, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ConstDefaults.NativeFieldInfoPtr_ON_LOCKDOORBATTLE_END_BLOCK_DMG, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Creating an instance from managed code goes through the native allocator and then the native
	/// parameterless constructor, so the object lives in IL2CPP memory and this wrapper only refers
	/// to it.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConstDefaults()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr))
	{
		// Filled by the runtime with a native exception pointer if the constructor throws; it is
		// checked right after the call.
		nint exc = default(nint);
		// The native constructor takes no parameters, so a null argument array is passed.
		nint* ptr = null;
		// The this(...) chain has already allocated the object; this call runs the native
		// constructor body on it, with Il2CppObjectBaseToPtrNotNull supplying the native pointer
		// behind this wrapper.
		IL2CPP.il2cpp_runtime_invoke(ConstDefaults.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Converts a non-zero exception pointer into a managed exception, so a failure in the
		// native constructor is thrown at the point of construction.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the base class keeps
	/// the pointer, so passing a pointer here never initializes a new object.
	/// </summary>
	public ConstDefaults(nint pointer)
		: base(pointer)
	{
	}
}
