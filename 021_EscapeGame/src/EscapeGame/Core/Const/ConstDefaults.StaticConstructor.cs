/*
 * Binds the managed ConstDefaults wrapper to its native IL2CPP class and stores a native handle
 * for each of its fields and for one of its constructors. The static constructor runs once, before
 * ConstDefaults is first used. It resolves the class from Assembly-CSharp.dll and stores that
 * pointer in the shared per-type store. It then starts the native class's static initialization,
 * looks up 288 fields by name and one constructor by metadata token. Every step after the first
 * reads the class pointer back from the store, so the class lookup must stay at the top, and the
 * handles land in static fields named NativeFieldInfoPtr_ plus the native field name.
 */
namespace EscapeGame.Core.Const
{
	public partial class ConstDefaults : Il2CppSystem.Object
	{
		/// <summary>
		/// The runtime runs a static constructor at most once per application domain. It runs
		/// before the first access to any static member of ConstDefaults or the first creation of
		/// an instance, and other threads that touch the type wait until it finishes, so no reader
		/// can see a NativeFieldInfoPtr_ field before this body has assigned it. If any statement
		/// here throws, the runtime wraps the exception in a TypeInitializationException, and later
		/// uses of the type fail the same way because the constructor is not run again.
		/// </summary>
		static unsafe ConstDefaults()
		{
			// Resolves the native class from three strings: the assembly file name, the namespace
			// and the class name, each matched against the native metadata as written. The result
			// goes into Il2CppClassPointerStore<ConstDefaults>, a static store keyed by the
			// managed type, so any code that asks that store for ConstDefaults gets this same
			// pointer. This assignment has to come first, because the class-init call and all 289
			// member lookups below read NativeClassPtr back from the store. Moving any of them
			// above this line would hand them the store's value before it is set.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Core.Const", "ConstDefaults");
			// Asks the IL2CPP runtime to initialize the native class, which runs its static
			// initialization so that its static fields hold their values. The call sits inside the
			// managed static constructor and before any handle is stored, so no caller can hold
			// one of the handles below while the native class is still uninitialized. It passes
			// the pointer just stored rather than doing a fresh lookup, which ties it to the same
			// class the field lookups use.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr);
			// Each line of this form asks the runtime for the field with the given name on the
			// class resolved above. It stores the returned field handle in the static field whose
			// name is NativeFieldInfoPtr_ followed by that same name. For example, the string
			// CONST_DANGER_EFFECT is looked up and its handle lands in
			// NativeFieldInfoPtr_CONST_DANGER_EFFECT. The lookups depend only on the class
			// pointer, not on each other, so their order among themselves can change without
			// effect. Only their place after the class pointer assignment matters.
			ConstDefaults.NativeFieldInfoPtr_CONST_DANGER_EFFECT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "CONST_DANGER_EFFECT");
			// The handle identifies a field and nothing more: the lookup takes a name but no type.
			// Whether CONST_BIRTH_PROCESS holds a number, a string or an object is therefore not
			// checked here. Whatever later reads a value through this handle has to use the
			// field's real native type.
			ConstDefaults.NativeFieldInfoPtr_CONST_BIRTH_PROCESS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "CONST_BIRTH_PROCESS");
			ConstDefaults.NativeFieldInfoPtr_CONST_ENTER_PLOT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "CONST_ENTER_PLOT");
			// Nothing in this constructor reads or writes a field's value. It only finds where
			// each field is, so the values themselves are whatever the native class initialization
			// above left in them.
			ConstDefaults.NativeFieldInfoPtr_CONST_STAND_STABLE_GROUND = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "CONST_STAND_STABLE_GROUND");
			ConstDefaults.NativeFieldInfoPtr_CONST_BLOCK_BT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "CONST_BLOCK_BT");
			ConstDefaults.NativeFieldInfoPtr_CONST_DEATH_PERFORMANCE_FINISH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "CONST_DEATH_PERFORMANCE_FINISH");
			// The four count-style names from SP_CHIP_LIMIT_MAX_COUNT through
			// CORE_COMPOUND_NEED_COUNT get only handles here, in the same way as every other line.
			// Reading any of these counts has to go through its handle after this constructor has
			// finished.
			ConstDefaults.NativeFieldInfoPtr_SP_CHIP_LIMIT_MAX_COUNT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "SP_CHIP_LIMIT_MAX_COUNT");
			ConstDefaults.NativeFieldInfoPtr_HP_CHIP_LIMIT_MAX_COUNT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "HP_CHIP_LIMIT_MAX_COUNT");
			ConstDefaults.NativeFieldInfoPtr_AP_LIMIT_MAX_COUNT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "AP_LIMIT_MAX_COUNT");
			ConstDefaults.NativeFieldInfoPtr_CORE_COMPOUND_NEED_COUNT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "CORE_COMPOUND_NEED_COUNT");
			// NormalDifficultID is mixed case among upper-case neighbours. The string and the
			// managed field suffix are spelled identically, and that pairing rule holds on every
			// line. Renaming the managed field does not alter which native field is found, but
			// changing the string changes which native field, if any, the runtime is asked for.
			ConstDefaults.NativeFieldInfoPtr_NormalDifficultID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "NormalDifficultID");
			ConstDefaults.NativeFieldInfoPtr_VOTE_TOTAL_COUNT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "VOTE_TOTAL_COUNT");
			ConstDefaults.NativeFieldInfoPtr_UNKNOWN_AP_UP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "UNKNOWN_AP_UP");
			ConstDefaults.NativeFieldInfoPtr_UNKNOWN_AP_DOWN = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "UNKNOWN_AP_DOWN");
			// Each line re-reads Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr instead of
			// using a local copy. Nothing between these lines writes the store, so the class-init
			// call and all 289 member lookups receive the same pointer that was set at the top:
			// 290 reads of one value.
			ConstDefaults.NativeFieldInfoPtr_SINGLE_FRAME_TIME = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "SINGLE_FRAME_TIME");
			// The three names ending in _ARCHIVEMENT_KEY are passed exactly as spelled. The lookup
			// compares this string with the native field name, so altering its spelling here would
			// request a different field name, and the stored handle would then not refer to the
			// field this line looks up now.
			ConstDefaults.NativeFieldInfoPtr_AP_ARCHIVEMENT_KEY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "AP_ARCHIVEMENT_KEY");
			ConstDefaults.NativeFieldInfoPtr_HP_ARCHIVEMENT_KEY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "HP_ARCHIVEMENT_KEY");
			ConstDefaults.NativeFieldInfoPtr_SP_ARCHIVEMENT_KEY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "SP_ARCHIVEMENT_KEY");
			// From MapUnlock through Stone, 28 consecutive lookups use PascalCase names, and
			// liquid among them starts with a lowercase letter. Each string is passed exactly as
			// written, and each handle is stored under the same spelling. A search for any of
			// these names elsewhere has to use the form shown here.
			ConstDefaults.NativeFieldInfoPtr_MapUnlock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "MapUnlock");
			ConstDefaults.NativeFieldInfoPtr_BookUnlock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "BookUnlock");
			ConstDefaults.NativeFieldInfoPtr_SPCoreChip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "SPCoreChip");
			ConstDefaults.NativeFieldInfoPtr_HPCoreChip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "HPCoreChip");
			ConstDefaults.NativeFieldInfoPtr_APCore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "APCore");
			// Dash, DoubleJump, Climb and the names that follow are ordinary string lookups like
			// the upper-case ones above. Case style makes no difference to how the call is made or
			// where the result is stored.
			ConstDefaults.NativeFieldInfoPtr_Dash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "Dash");
			ConstDefaults.NativeFieldInfoPtr_DoubleJump = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "DoubleJump");
			ConstDefaults.NativeFieldInfoPtr_Climb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "Climb");
			ConstDefaults.NativeFieldInfoPtr_liquid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "liquid");
			ConstDefaults.NativeFieldInfoPtr_Ring = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "Ring");
			ConstDefaults.NativeFieldInfoPtr_BlackDash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "BlackDash");
			ConstDefaults.NativeFieldInfoPtr_UmbrellaGun = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "UmbrellaGun");
			ConstDefaults.NativeFieldInfoPtr_Whiphammer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "Whiphammer");
			ConstDefaults.NativeFieldInfoPtr_LiquidEdge = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "LiquidEdge");
			ConstDefaults.NativeFieldInfoPtr_UnlockHideMapsItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "UnlockHideMapsItem");
			// TokenYSX, TokenSWX, TokenHTX and TokenJZX differ only in their last three letters.
			// Their four handles are distinct because each lookup uses its own full name. Swapping
			// the strings between two of these lines would swap which native field each managed
			// handle points at, and nothing in this constructor would report it.
			ConstDefaults.NativeFieldInfoPtr_TokenYSX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "TokenYSX");
			ConstDefaults.NativeFieldInfoPtr_TokenSWX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "TokenSWX");
			ConstDefaults.NativeFieldInfoPtr_TokenHTX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "TokenHTX");
			ConstDefaults.NativeFieldInfoPtr_TokenJZX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "TokenJZX");
			ConstDefaults.NativeFieldInfoPtr_Money = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "Money");
			ConstDefaults.NativeFieldInfoPtr_ShopKeyCard = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ShopKeyCard");
			// HighShoPurchase is looked up under exactly that string, and its handle is stored
			// under the same spelling. The pair has to be changed together or not at all.
			ConstDefaults.NativeFieldInfoPtr_HighShoPurchase = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "HighShoPurchase");
			ConstDefaults.NativeFieldInfoPtr_ResetUnlock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ResetUnlock");
			ConstDefaults.NativeFieldInfoPtr_Ballot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "Ballot");
			ConstDefaults.NativeFieldInfoPtr_GlassesAcquisitionMark = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "GlassesAcquisitionMark");
			ConstDefaults.NativeFieldInfoPtr_Slot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "Slot");
			ConstDefaults.NativeFieldInfoPtr_Points = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "Points");
			ConstDefaults.NativeFieldInfoPtr_Stone = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "Stone");
			// The five lookups from HITTED_COLLIDER to VARAIABLE_NAME_SENSOR follow the same
			// name-to-field pattern. VARAIABLE_NAME_AP and VARAIABLE_NAME_SENSOR share one prefix,
			// so a search for either elsewhere must use that prefix as spelled here.
			ConstDefaults.NativeFieldInfoPtr_HITTED_COLLIDER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "HITTED_COLLIDER");
			ConstDefaults.NativeFieldInfoPtr_STOCK_CHANGE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "STOCK_CHANGE");
			ConstDefaults.NativeFieldInfoPtr_HAIRTAIL_RESET = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "HAIRTAIL_RESET");
			ConstDefaults.NativeFieldInfoPtr_VARAIABLE_NAME_AP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "VARAIABLE_NAME_AP");
			ConstDefaults.NativeFieldInfoPtr_VARAIABLE_NAME_SENSOR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "VARAIABLE_NAME_SENSOR");
			// The 45 lookups from BACK_START_MENU to ON_WEAPON_ENHQANCE_UNLOCK mostly use names
			// beginning with ON_, with a few beginning with DO_, DELETE_, GAME_ or ROOMCHANGE_.
			// Each prefix is part of both the native name and the managed field name, and the
			// lookup does not treat it specially.
			ConstDefaults.NativeFieldInfoPtr_BACK_START_MENU = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "BACK_START_MENU");
			ConstDefaults.NativeFieldInfoPtr_ON_BOSS_DEATH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ON_BOSS_DEATH");
			ConstDefaults.NativeFieldInfoPtr_ON_BOSS_INSTANCING = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ON_BOSS_INSTANCING");
			ConstDefaults.NativeFieldInfoPtr_ON_ROLE_DEATH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ON_ROLE_DEATH");
			ConstDefaults.NativeFieldInfoPtr_ON_ACTOR_DEATH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ON_ACTOR_DEATH");
			// This name and CONST_DEATH_PERFORMANCE_FINISH near the top are separate fields with
			// separate handles. Their similar wording does not link them, and each string has to
			// match its own native field exactly as written.
			ConstDefaults.NativeFieldInfoPtr_ON_CHARACTOR_DEATH_PERFORAMNCE_FINISH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ON_CHARACTOR_DEATH_PERFORAMNCE_FINISH");
			ConstDefaults.NativeFieldInfoPtr_DO_SUMMON_ACTOR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "DO_SUMMON_ACTOR");
			ConstDefaults.NativeFieldInfoPtr_DO_SUMMON_BULLET = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "DO_SUMMON_BULLET");
			// DELETE_ACTOR_SUMMON_BULLETS sits next to DO_SUMMON_ACTOR and DO_SUMMON_BULLET, but
			// each of the three is resolved on its own. Removing one line leaves its managed field
			// at its default value and does not affect the other two.
			ConstDefaults.NativeFieldInfoPtr_DELETE_ACTOR_SUMMON_BULLETS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "DELETE_ACTOR_SUMMON_BULLETS");
			ConstDefaults.NativeFieldInfoPtr_ON_ACTOR_GEN_NODE_ENABLE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ON_ACTOR_GEN_NODE_ENABLE");
			ConstDefaults.NativeFieldInfoPtr_ON_ACTOR_GEN_NODE_DISABLE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ON_ACTOR_GEN_NODE_DISABLE");
			ConstDefaults.NativeFieldInfoPtr_ON_ACTOR_GEN_NODE_DESTROY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ON_ACTOR_GEN_NODE_DESTROY");
			ConstDefaults.NativeFieldInfoPtr_GAME_ACTOR_PAUSE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "GAME_ACTOR_PAUSE");
			ConstDefaults.NativeFieldInfoPtr_ON_PLAYER_DEATH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ON_PLAYER_DEATH");
			ConstDefaults.NativeFieldInfoPtr_ON_LOCKDOORBATTLE_END_BLOCK_DMG = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ON_LOCKDOORBATTLE_END_BLOCK_DMG");
			ConstDefaults.NativeFieldInfoPtr_ROOMCHANGE_TO_RELEASE_PROJECTILE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ROOMCHANGE_TO_RELEASE_PROJECTILE");
			// The nine lookups from ON_PLAYER_HP_MAX_CHANGE to ON_PLAYER_SHIELD_STATE_CHANGE are
			// independent. Resolving ON_PLAYER_HP_MAX_CHANGE says nothing about
			// ON_PLAYER_HP_CHANGE, so each name needs its own line and its own stored handle.
			ConstDefaults.NativeFieldInfoPtr_ON_PLAYER_HP_MAX_CHANGE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ON_PLAYER_HP_MAX_CHANGE");
			ConstDefaults.NativeFieldInfoPtr_ON_PLAYER_SP_MAX_CHANGE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ON_PLAYER_SP_MAX_CHANGE");
			ConstDefaults.NativeFieldInfoPtr_ON_PLAYER_SP_BASE_MAX_CHANGE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ON_PLAYER_SP_BASE_MAX_CHANGE");
			ConstDefaults.NativeFieldInfoPtr_ON_PLAYER_SP_BASE_RATE_CHANGE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ON_PLAYER_SP_BASE_RATE_CHANGE");
			ConstDefaults.NativeFieldInfoPtr_ON_PLAYER_AP_MAX_CHANGE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ON_PLAYER_AP_MAX_CHANGE");
			ConstDefaults.NativeFieldInfoPtr_ON_PLAYER_AP_CHANGE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ON_PLAYER_AP_CHANGE");
			ConstDefaults.NativeFieldInfoPtr_ON_PLAYER_HP_CHANGE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ON_PLAYER_HP_CHANGE");
			ConstDefaults.NativeFieldInfoPtr_ON_PLAYER_SP_CHANGE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ON_PLAYER_SP_CHANGE");
			ConstDefaults.NativeFieldInfoPtr_ON_PLAYER_SHIELD_STATE_CHANGE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ON_PLAYER_SHIELD_STATE_CHANGE");
			ConstDefaults.NativeFieldInfoPtr_ON_PLAYER_RESTORE_STATE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ON_PLAYER_RESTORE_STATE");
			ConstDefaults.NativeFieldInfoPtr_ON_PLAYER_BACKTRACKING_STATE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ON_PLAYER_BACKTRACKING_STATE");
			// The five archive names pair PERMANENT and TEMPORARY variants with one TRAIN variant.
			// Each pair member is resolved separately and stored under its own name, so a handle
			// for the permanent variant cannot stand in for the temporary one.
			ConstDefaults.NativeFieldInfoPtr_ON_PERMANENT_ARCHIVE_LOAD_FINISH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ON_PERMANENT_ARCHIVE_LOAD_FINISH");
			ConstDefaults.NativeFieldInfoPtr_ON_TEMPORARY_ARCHIVE_LOAD_FINISH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ON_TEMPORARY_ARCHIVE_LOAD_FINISH");
			ConstDefaults.NativeFieldInfoPtr_ON_PERMANENT_ARCHIVE_SAVE_BEFORE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ON_PERMANENT_ARCHIVE_SAVE_BEFORE");
			ConstDefaults.NativeFieldInfoPtr_ON_TEMPORARY_ARCHIVE_SAVE_BEFORE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ON_TEMPORARY_ARCHIVE_SAVE_BEFORE");
			ConstDefaults.NativeFieldInfoPtr_ON_TRAIN_ARCHIVE_SAVE_BEFORE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ON_TRAIN_ARCHIVE_SAVE_BEFORE");
			ConstDefaults.NativeFieldInfoPtr_ON_ENTER_GAME = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ON_ENTER_GAME");
			ConstDefaults.NativeFieldInfoPtr_ON_EXIT_GAME = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ON_EXIT_GAME");
			ConstDefaults.NativeFieldInfoPtr_ON_ACTIVE_BACKTRACK_PERFORM_END = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ON_ACTIVE_BACKTRACK_PERFORM_END");
			ConstDefaults.NativeFieldInfoPtr_ON_DEAD_TRANSFER_END = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ON_DEAD_TRANSFER_END");
			// Exposing another native field through this wrapper takes two steps that must stay in
			// step: a static field named NativeFieldInfoPtr_ plus the native name, and a line here
			// that assigns it after the class pointer is set. A static field without such a line
			// keeps its default value, because nothing else in this constructor assigns it.
			ConstDefaults.NativeFieldInfoPtr_ON_ITEM_CHANGE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ON_ITEM_CHANGE");
			ConstDefaults.NativeFieldInfoPtr_ON_ITEM_DETAIL_CHANGE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ON_ITEM_DETAIL_CHANGE");
			ConstDefaults.NativeFieldInfoPtr_ON_CURRENCY_CHANGE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ON_CURRENCY_CHANGE");
			// ON_CHIP_LOAD, ON_CHIP_UNLOAD, ON_ALLCHIP_UNLOAD and ON_CHIP_SLOT_CHANGE are four
			// separate fields. ON_ALLCHIP_UNLOAD has no underscore between ALL and CHIP, and the
			// lookup string keeps it that way.
			ConstDefaults.NativeFieldInfoPtr_ON_CHIP_LOAD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ON_CHIP_LOAD");
			ConstDefaults.NativeFieldInfoPtr_ON_CHIP_UNLOAD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ON_CHIP_UNLOAD");
			ConstDefaults.NativeFieldInfoPtr_ON_ALLCHIP_UNLOAD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ON_ALLCHIP_UNLOAD");
			ConstDefaults.NativeFieldInfoPtr_ON_CHIP_SLOT_CHANGE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ON_CHIP_SLOT_CHANGE");
			ConstDefaults.NativeFieldInfoPtr_ON_SHOP_GOOD_PURCHASE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ON_SHOP_GOOD_PURCHASE");
			// This string and ON_WEAPON_ENHANCED_COMPLETE further down are spelled differently and
			// name different fields. Each must be kept exactly as written for its own lookup to
			// resolve.
			ConstDefaults.NativeFieldInfoPtr_ON_WEAPON_ENHQANCE_UNLOCK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ON_WEAPON_ENHQANCE_UNLOCK");
			// SET_PLAYER_BLACKBOARD_INT, _BOOL and _STRING are three distinct fields. The type
			// word at the end is part of the name only, and the lookup does not take a value type
			// from it.
			ConstDefaults.NativeFieldInfoPtr_IS_PLAYER_DEAD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "IS_PLAYER_DEAD");
			ConstDefaults.NativeFieldInfoPtr_RESET_PLAYER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "RESET_PLAYER");
			ConstDefaults.NativeFieldInfoPtr_SET_PLAYER_BLACKBOARD_INT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "SET_PLAYER_BLACKBOARD_INT");
			ConstDefaults.NativeFieldInfoPtr_SET_PLAYER_BLACKBOARD_BOOL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "SET_PLAYER_BLACKBOARD_BOOL");
			ConstDefaults.NativeFieldInfoPtr_SET_PLAYER_BLACKBOARD_STRING = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "SET_PLAYER_BLACKBOARD_STRING");
			ConstDefaults.NativeFieldInfoPtr_SET_PLAYER_NOW_WEAPON = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "SET_PLAYER_NOW_WEAPON");
			ConstDefaults.NativeFieldInfoPtr_GET_PLAYER_BLACKBOARD_VALUE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "GET_PLAYER_BLACKBOARD_VALUE");
			// TIMELINE_SET_CHARACTER_PAUSE and TIMELINE_SET_CHARACTER_RESUME form a pair of
			// separate lookups. Each handle refers only to its own field.
			ConstDefaults.NativeFieldInfoPtr_TIMELINE_SET_CHARACTER_PAUSE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "TIMELINE_SET_CHARACTER_PAUSE");
			ConstDefaults.NativeFieldInfoPtr_TIMELINE_SET_CHARACTER_RESUME = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "TIMELINE_SET_CHARACTER_RESUME");
			// Boot_TitleSceneName, Boot_StableStartSceneName and Main_SceneName mix underscores
			// with PascalCase. As on every line, only the exact string matters to the lookup, not
			// its style.
			ConstDefaults.NativeFieldInfoPtr_Boot_TitleSceneName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "Boot_TitleSceneName");
			ConstDefaults.NativeFieldInfoPtr_Boot_StableStartSceneName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "Boot_StableStartSceneName");
			ConstDefaults.NativeFieldInfoPtr_Main_SceneName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "Main_SceneName");
			// The four ChangeProcedureTo_ names differ only after the prefix. Each one is looked
			// up on the same class pointer and stored under its full name, from DeathBackTrack to
			// AttackTemporarySave.
			ConstDefaults.NativeFieldInfoPtr_ChangeProcedureTo_DeathBackTrack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ChangeProcedureTo_DeathBackTrack");
			ConstDefaults.NativeFieldInfoPtr_ChangeProcedureTo_ActiveBackTrack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ChangeProcedureTo_ActiveBackTrack");
			ConstDefaults.NativeFieldInfoPtr_ChangeProcedureTo_AttackPermanentSave = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ChangeProcedureTo_AttackPermanentSave");
			ConstDefaults.NativeFieldInfoPtr_ChangeProcedureTo_AttackTemporarySave = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ChangeProcedureTo_AttackTemporarySave");
			// The 26 names from CONST_SPAWN_ENEMY_SIGNAL to CONST_BOSSDEAD_TIMELINE_END_SIGNAL all
			// end in _SIGNAL, and 11 of them end in _INTERACTIVEOBJECT_SIGNAL. The shared endings
			// are part of each full string, and every handle is stored under its complete name.
			ConstDefaults.NativeFieldInfoPtr_CONST_SPAWN_ENEMY_SIGNAL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "CONST_SPAWN_ENEMY_SIGNAL");
			ConstDefaults.NativeFieldInfoPtr_CONST_ACTIVESENSOR_ENEMY_SIGNAL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "CONST_ACTIVESENSOR_ENEMY_SIGNAL");
			ConstDefaults.NativeFieldInfoPtr_CONST_ONEWAYDOOROPEN_INTERACTIVEOBJECT_SIGNAL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "CONST_ONEWAYDOOROPEN_INTERACTIVEOBJECT_SIGNAL");
			ConstDefaults.NativeFieldInfoPtr_CONST_INIT_INTERACTIVEOBJECT_SIGNAL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "CONST_INIT_INTERACTIVEOBJECT_SIGNAL");
			ConstDefaults.NativeFieldInfoPtr_CONST_LASEYSWITCHING_INTERACTIVEOBJECT_SIGNAL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "CONST_LASEYSWITCHING_INTERACTIVEOBJECT_SIGNAL");
			ConstDefaults.NativeFieldInfoPtr_CONST_SPAWNABILITYOBJECT_INTERACTIVEOBJECT_SIGNAL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "CONST_SPAWNABILITYOBJECT_INTERACTIVEOBJECT_SIGNAL");
			ConstDefaults.NativeFieldInfoPtr_CONST_DESTROYABILITYOBJECT_INTERACTIVEOBJECT_SIGNAL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "CONST_DESTROYABILITYOBJECT_INTERACTIVEOBJECT_SIGNAL");
			ConstDefaults.NativeFieldInfoPtr_CONST_GOTABILITYOBJECT_INTERACTIVEOBJECT_SIGNAL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "CONST_GOTABILITYOBJECT_INTERACTIVEOBJECT_SIGNAL");
			ConstDefaults.NativeFieldInfoPtr_CONST_HIDELEVELARTBEYONDSCENE_INTERACTIVEOBJECT_SIGNAL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "CONST_HIDELEVELARTBEYONDSCENE_INTERACTIVEOBJECT_SIGNAL");
			ConstDefaults.NativeFieldInfoPtr_CONST_ENTERPHASEONEBOSSARENASTATE_INTERACTIVEOBJECT_SIGNAL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "CONST_ENTERPHASEONEBOSSARENASTATE_INTERACTIVEOBJECT_SIGNAL");
			ConstDefaults.NativeFieldInfoPtr_CONST_ENTERPHASETWOBOSSARENASTATE_INTERACTIVEOBJECT_SIGNAL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "CONST_ENTERPHASETWOBOSSARENASTATE_INTERACTIVEOBJECT_SIGNAL");
			ConstDefaults.NativeFieldInfoPtr_CONST_STARTTRAINTELEPORTPROCESS_INTERACTIVEOBJECT_SIGNAL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "CONST_STARTTRAINTELEPORTPROCESS_INTERACTIVEOBJECT_SIGNAL");
			ConstDefaults.NativeFieldInfoPtr_CONST_ENDTRAINTELEPORTPROCESS_INTERACTIVEOBJECT_SIGNAL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "CONST_ENDTRAINTELEPORTPROCESS_INTERACTIVEOBJECT_SIGNAL");
			ConstDefaults.NativeFieldInfoPtr_CONST_SET_BACKTRACK_BALL_POSITION_SIGNAL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "CONST_SET_BACKTRACK_BALL_POSITION_SIGNAL");
			// CONST_ROOM_LOADED_SIGNAL and CONST_ROOM_LOADED_COMPLETE_SIGNAL share a leading part.
			// The runtime compares whole names, so the shorter string finds only its own field and
			// never the longer one.
			ConstDefaults.NativeFieldInfoPtr_CONST_ROOM_LOADED_SIGNAL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "CONST_ROOM_LOADED_SIGNAL");
			ConstDefaults.NativeFieldInfoPtr_CONST_ENTER_ROOM_SIGNAL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "CONST_ENTER_ROOM_SIGNAL");
			ConstDefaults.NativeFieldInfoPtr_CONST_ROOM_LOADED_COMPLETE_SIGNAL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "CONST_ROOM_LOADED_COMPLETE_SIGNAL");
			ConstDefaults.NativeFieldInfoPtr_CONST_BLACK_SCREEN_ENTRY_SIGNAL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "CONST_BLACK_SCREEN_ENTRY_SIGNAL");
			ConstDefaults.NativeFieldInfoPtr_CONST_BLACK_SCREEN_EXIT_SIGNAL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "CONST_BLACK_SCREEN_EXIT_SIGNAL");
			ConstDefaults.NativeFieldInfoPtr_CONST_LOCK_BATTLE_START_SIGNAL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "CONST_LOCK_BATTLE_START_SIGNAL");
			ConstDefaults.NativeFieldInfoPtr_CONST_LOCK_BATTLE_END_SIGNAL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "CONST_LOCK_BATTLE_END_SIGNAL");
			ConstDefaults.NativeFieldInfoPtr_CONST_NPCDLG_LOCK_BATTLE_START_SIGNAL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "CONST_NPCDLG_LOCK_BATTLE_START_SIGNAL");
			ConstDefaults.NativeFieldInfoPtr_CONST_NPCDLG_LOCK_BATTLE_END_SIGNAL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "CONST_NPCDLG_LOCK_BATTLE_END_SIGNAL");
			// Names may contain digits, as CONST_JZX63PLATFORM_DESTROY_SIGNAL does. The digits are
			// part of both the string match and the managed field name. The P1 variant on the next
			// line is a separate field with its own handle.
			ConstDefaults.NativeFieldInfoPtr_CONST_JZX63PLATFORM_DESTROY_SIGNAL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "CONST_JZX63PLATFORM_DESTROY_SIGNAL");
			ConstDefaults.NativeFieldInfoPtr_CONST_JZX63PLATFORM_DESTROY_P1_SIGNAL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "CONST_JZX63PLATFORM_DESTROY_P1_SIGNAL");
			ConstDefaults.NativeFieldInfoPtr_CONST_BOSSDEAD_TIMELINE_END_SIGNAL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "CONST_BOSSDEAD_TIMELINE_END_SIGNAL");
			// The five names from BM_MASK_FONT_SHADER_NAME through TEXT_SHADER_NAME are resolved
			// on ConstDefaults like the rest, so each handle refers to a field of this class.
			ConstDefaults.NativeFieldInfoPtr_BM_MASK_FONT_SHADER_NAME = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "BM_MASK_FONT_SHADER_NAME");
			ConstDefaults.NativeFieldInfoPtr_BM_MASK_IMAGE_SHADER_NAME = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "BM_MASK_IMAGE_SHADER_NAME");
			ConstDefaults.NativeFieldInfoPtr_BM_MASK_TEXT_SHADER_NAME = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "BM_MASK_TEXT_SHADER_NAME");
			ConstDefaults.NativeFieldInfoPtr_IMAGE_SHADER_NAME = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "IMAGE_SHADER_NAME");
			ConstDefaults.NativeFieldInfoPtr_TEXT_SHADER_NAME = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "TEXT_SHADER_NAME");
			// S_FGUI_PKGS, S_LISTENER_COLOR and S_LISTENER_GAMMACOLOR keep their S_ prefix in both
			// the lookup string and the managed field name. Renaming only one side would break the
			// naming pairing that holds on every other line.
			ConstDefaults.NativeFieldInfoPtr_S_FGUI_PKGS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "S_FGUI_PKGS");
			ConstDefaults.NativeFieldInfoPtr_S_LISTENER_COLOR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "S_LISTENER_COLOR");
			ConstDefaults.NativeFieldInfoPtr_S_LISTENER_GAMMACOLOR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "S_LISTENER_GAMMACOLOR");
			// The eight ON_SPINE_ lookups run from ON_SPINE_LAUNCH_MAIN to
			// ON_SPINE_CHANGE_UX_TYPE. The two _RESOURCE_CHANGE_ names differ only in their last
			// word, BODY or FACE, so each still resolves to its own field.
			ConstDefaults.NativeFieldInfoPtr_ON_SPINE_LAUNCH_MAIN = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ON_SPINE_LAUNCH_MAIN");
			ConstDefaults.NativeFieldInfoPtr_ON_SPINE_INPUT_RESOURCE_CHANGE_BODY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ON_SPINE_INPUT_RESOURCE_CHANGE_BODY");
			ConstDefaults.NativeFieldInfoPtr_ON_SPINE_INPUT_RESOURCE_CHANGE_FACE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ON_SPINE_INPUT_RESOURCE_CHANGE_FACE");
			ConstDefaults.NativeFieldInfoPtr_ON_SPINE_CLOSE_DIALOGUE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ON_SPINE_CLOSE_DIALOGUE");
			ConstDefaults.NativeFieldInfoPtr_ON_SPINE_STOP_DIALOGUE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ON_SPINE_STOP_DIALOGUE");
			ConstDefaults.NativeFieldInfoPtr_ON_SPINE_APPEAR_DIRECTION = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ON_SPINE_APPEAR_DIRECTION");
			ConstDefaults.NativeFieldInfoPtr_ON_SPINE_CHANGE_COLOR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ON_SPINE_CHANGE_COLOR");
			ConstDefaults.NativeFieldInfoPtr_ON_SPINE_CHANGE_UX_TYPE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ON_SPINE_CHANGE_UX_TYPE");
			// PlayerName is a single PascalCase lookup between upper-case groups. Like the others,
			// it depends only on the class pointer set at the top.
			ConstDefaults.NativeFieldInfoPtr_PlayerName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "PlayerName");
			// The 19 lookups from DIALOGUE_MSG_MAX_COUNT to PAUSE_DIALOGUE_BUBBLE_FLOATING all
			// contain DIALOGUE somewhere in the name, with the action word sometimes before it and
			// sometimes after. The exact position of each word is part of the string and has to be
			// kept.
			ConstDefaults.NativeFieldInfoPtr_DIALOGUE_MSG_MAX_COUNT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "DIALOGUE_MSG_MAX_COUNT");
			ConstDefaults.NativeFieldInfoPtr_DIALOGUE_HISTORY_AUDIO_DELAY_OPTION = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "DIALOGUE_HISTORY_AUDIO_DELAY_OPTION");
			ConstDefaults.NativeFieldInfoPtr_DIALOGUE_SPINE_APPEAR_INTERVAL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "DIALOGUE_SPINE_APPEAR_INTERVAL");
			ConstDefaults.NativeFieldInfoPtr_OPEN_DIALOGUE_HISTORY_PANEL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "OPEN_DIALOGUE_HISTORY_PANEL");
			ConstDefaults.NativeFieldInfoPtr_CTRL_DIALOGUE_CG_POPUP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "CTRL_DIALOGUE_CG_POPUP");
			ConstDefaults.NativeFieldInfoPtr_OPEN_DIALOGUE_NPC_PANEL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "OPEN_DIALOGUE_NPC_PANEL");
			ConstDefaults.NativeFieldInfoPtr_DIALOGUE_INFO_SET = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "DIALOGUE_INFO_SET");
			ConstDefaults.NativeFieldInfoPtr_CLOSE_DIALOGUE_NPC_PANEL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "CLOSE_DIALOGUE_NPC_PANEL");
			ConstDefaults.NativeFieldInfoPtr_OPEN_DIALOGUE_BOTTOM_ASIDE_POPUP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "OPEN_DIALOGUE_BOTTOM_ASIDE_POPUP");
			ConstDefaults.NativeFieldInfoPtr_CLOSE_DIALOGUE_BOTTOM_ASIDE_POPUP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "CLOSE_DIALOGUE_BOTTOM_ASIDE_POPUP");
			ConstDefaults.NativeFieldInfoPtr_PAUSE_DIALOGUE_BOTTOM_ASIDE_POPUP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "PAUSE_DIALOGUE_BOTTOM_ASIDE_POPUP");
			ConstDefaults.NativeFieldInfoPtr_OPEN_DIALOGUE_SELECT_PANEL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "OPEN_DIALOGUE_SELECT_PANEL");
			ConstDefaults.NativeFieldInfoPtr_CHANGE_DIALOGUE_SELECT_PANEL_TITLE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "CHANGE_DIALOGUE_SELECT_PANEL_TITLE");
			ConstDefaults.NativeFieldInfoPtr_LAUNCH_DIALOGUE_SELECT_PANEL_SPINE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "LAUNCH_DIALOGUE_SELECT_PANEL_SPINE");
			ConstDefaults.NativeFieldInfoPtr_OPEN_DIALOGUE_COMMUNICATION_POPUP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "OPEN_DIALOGUE_COMMUNICATION_POPUP");
			ConstDefaults.NativeFieldInfoPtr_REFRESH_DIALOGUE_COMMUNICATION_POPUP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "REFRESH_DIALOGUE_COMMUNICATION_POPUP");
			ConstDefaults.NativeFieldInfoPtr_CLOSE_DIALOGUE_COMMUNICATION_POPUP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "CLOSE_DIALOGUE_COMMUNICATION_POPUP");
			ConstDefaults.NativeFieldInfoPtr_OPEN_DIALOGUE_BUBBLE_FLOATING = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "OPEN_DIALOGUE_BUBBLE_FLOATING");
			ConstDefaults.NativeFieldInfoPtr_PAUSE_DIALOGUE_BUBBLE_FLOATING = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "PAUSE_DIALOGUE_BUBBLE_FLOATING");
			// OPEN_IN_GAME_INTER_TIPS_FLOATING and CLOSE_IN_GAME_INTER_TIPS_FLOATING are separate
			// from HUD_SHOW_INTER_TIPS_FLOATING and HUD_HIDE_INTER_TIPS_FLOATING further down.
			// Similar endings do not share a field or a handle.
			ConstDefaults.NativeFieldInfoPtr_OPEN_IN_GAME_INTER_TIPS_FLOATING = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "OPEN_IN_GAME_INTER_TIPS_FLOATING");
			ConstDefaults.NativeFieldInfoPtr_CLOSE_IN_GAME_INTER_TIPS_FLOATING = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "CLOSE_IN_GAME_INTER_TIPS_FLOATING");
			// MOBIE_GAME_PAD and MOBIE_X_BOX are matched exactly as written, and their handles are
			// stored under the same spelling.
			ConstDefaults.NativeFieldInfoPtr_MOBIE_GAME_PAD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "MOBIE_GAME_PAD");
			ConstDefaults.NativeFieldInfoPtr_MOBIE_X_BOX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "MOBIE_X_BOX");
			// The three OPEN_*_FULL_WINDOW names and CLOSE_ALL_MUTUAL_TIPS_POPUP are four
			// independent lookups on the same class pointer.
			ConstDefaults.NativeFieldInfoPtr_OPEN_ITEM_FULL_WINDOW = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "OPEN_ITEM_FULL_WINDOW");
			ConstDefaults.NativeFieldInfoPtr_OPEN_ABILITY_FULL_WINDOW = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "OPEN_ABILITY_FULL_WINDOW");
			ConstDefaults.NativeFieldInfoPtr_OPEN_CORE_FULL_WINDOW = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "OPEN_CORE_FULL_WINDOW");
			ConstDefaults.NativeFieldInfoPtr_CLOSE_ALL_MUTUAL_TIPS_POPUP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "CLOSE_ALL_MUTUAL_TIPS_POPUP");
			// The 36 lookups from HUD_ON_PLAYER_PRESS_SWITCH to HUD_REFRESH_ALL_UGUI_EFFECT all
			// begin with HUD_. That prefix is part of each native name and is repeated in each
			// managed field name after NativeFieldInfoPtr_.
			ConstDefaults.NativeFieldInfoPtr_HUD_ON_PLAYER_PRESS_SWITCH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "HUD_ON_PLAYER_PRESS_SWITCH");
			ConstDefaults.NativeFieldInfoPtr_HUD_ON_PLAYER_PRESS_SQUARE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "HUD_ON_PLAYER_PRESS_SQUARE");
			ConstDefaults.NativeFieldInfoPtr_HUD_ON_PLAYER_PRESS_TRIANGLE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "HUD_ON_PLAYER_PRESS_TRIANGLE");
			ConstDefaults.NativeFieldInfoPtr_HUD_ON_PLAYER_PRESS_CIRCLE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "HUD_ON_PLAYER_PRESS_CIRCLE");
			ConstDefaults.NativeFieldInfoPtr_HUD_ON_PLAYER_PRESS_PICK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "HUD_ON_PLAYER_PRESS_PICK");
			ConstDefaults.NativeFieldInfoPtr_HUD_ENEMY_HEALTH_HIDE_INFO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "HUD_ENEMY_HEALTH_HIDE_INFO");
			// The five HUD_BOSS_HEALTH_ names include both HUD_BOSS_HEALTH_SHOW_INFO and
			// HUD_BOSS_HEALTH_SHOW_INFO_LOGIC. Because matching is on the whole name, the shorter
			// one does not also resolve the longer.
			ConstDefaults.NativeFieldInfoPtr_HUD_BOSS_HEALTH_BROKEN_ACTION = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "HUD_BOSS_HEALTH_BROKEN_ACTION");
			ConstDefaults.NativeFieldInfoPtr_HUD_BOSS_HEALTH_SHOW_INFO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "HUD_BOSS_HEALTH_SHOW_INFO");
			ConstDefaults.NativeFieldInfoPtr_HUD_BOSS_HEALTH_REFRESH_INFO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "HUD_BOSS_HEALTH_REFRESH_INFO");
			ConstDefaults.NativeFieldInfoPtr_HUD_BOSS_HEALTH_HIDE_INFO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "HUD_BOSS_HEALTH_HIDE_INFO");
			ConstDefaults.NativeFieldInfoPtr_HUD_BOSS_HEALTH_SHOW_INFO_LOGIC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "HUD_BOSS_HEALTH_SHOW_INFO_LOGIC");
			ConstDefaults.NativeFieldInfoPtr_HUD_CHARACTER_SHOW_INFO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "HUD_CHARACTER_SHOW_INFO");
			ConstDefaults.NativeFieldInfoPtr_HUD_CHARACTER_HIDE_INFO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "HUD_CHARACTER_HIDE_INFO");
			ConstDefaults.NativeFieldInfoPtr_HUD_CHARACTER_BRING_TO_LAYER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "HUD_CHARACTER_BRING_TO_LAYER");
			ConstDefaults.NativeFieldInfoPtr_HUD_CHARACTER_HUD_MAX_UX_COMPLETE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "HUD_CHARACTER_HUD_MAX_UX_COMPLETE");
			ConstDefaults.NativeFieldInfoPtr_HUD_INPUT_FLOATING_INFO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "HUD_INPUT_FLOATING_INFO");
			ConstDefaults.NativeFieldInfoPtr_HUD_RIGHT_ASIDE_ITEM_OBTAIN_INFO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "HUD_RIGHT_ASIDE_ITEM_OBTAIN_INFO");
			ConstDefaults.NativeFieldInfoPtr_HUD_RIGHT_ASIDE_NOTE_UPDATE_INFO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "HUD_RIGHT_ASIDE_NOTE_UPDATE_INFO");
			ConstDefaults.NativeFieldInfoPtr_HUD_RIGHT_ASIDE_SAVE_SUCCESS_INFO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "HUD_RIGHT_ASIDE_SAVE_SUCCESS_INFO");
			ConstDefaults.NativeFieldInfoPtr_HUD_SHOW_TIPS_COMMON = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "HUD_SHOW_TIPS_COMMON");
			ConstDefaults.NativeFieldInfoPtr_HUD_HIDE_ALL_TIPS_HUD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "HUD_HIDE_ALL_TIPS_HUD");
			ConstDefaults.NativeFieldInfoPtr_HUD_SHOW_INTER_TIPS_FLOATING = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "HUD_SHOW_INTER_TIPS_FLOATING");
			ConstDefaults.NativeFieldInfoPtr_HUD_HIDE_INTER_TIPS_FLOATING = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "HUD_HIDE_INTER_TIPS_FLOATING");
			ConstDefaults.NativeFieldInfoPtr_HUD_SHOW_FULL_HUD_TIPS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "HUD_SHOW_FULL_HUD_TIPS");
			ConstDefaults.NativeFieldInfoPtr_HUD_RESIDENT_TIPS_BRING_TO_LAYER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "HUD_RESIDENT_TIPS_BRING_TO_LAYER");
			ConstDefaults.NativeFieldInfoPtr_HUD_RESIDENT_MAX_UX_COMPLETE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "HUD_RESIDENT_MAX_UX_COMPLETE");
			// HUD_ENTRY_SCREEN_BLACK_BAR and HUD_EXIT_SCREEN_BLACK_BAR are different fields from
			// CONST_BLACK_SCREEN_ENTRY_SIGNAL and CONST_BLACK_SCREEN_EXIT_SIGNAL above. Each of
			// the four has its own line and handle.
			ConstDefaults.NativeFieldInfoPtr_HUD_ENTRY_SCREEN_BLACK_BAR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "HUD_ENTRY_SCREEN_BLACK_BAR");
			ConstDefaults.NativeFieldInfoPtr_HUD_EXIT_SCREEN_BLACK_BAR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "HUD_EXIT_SCREEN_BLACK_BAR");
			ConstDefaults.NativeFieldInfoPtr_HUD_USING_BOSS_WARNING_EFFECT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "HUD_USING_BOSS_WARNING_EFFECT");
			ConstDefaults.NativeFieldInfoPtr_HUD_EFFECT_FULL_GRAPH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "HUD_EFFECT_FULL_GRAPH");
			ConstDefaults.NativeFieldInfoPtr_HUD_EFFECT_SCENE_POST_OPEN = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "HUD_EFFECT_SCENE_POST_OPEN");
			ConstDefaults.NativeFieldInfoPtr_HUD_EFFECT_SCENE_POST_CLOSE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "HUD_EFFECT_SCENE_POST_CLOSE");
			ConstDefaults.NativeFieldInfoPtr_HUD_EFFECT_SCENE_POST_EXPLOSION = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "HUD_EFFECT_SCENE_POST_EXPLOSION");
			ConstDefaults.NativeFieldInfoPtr_HUD_EFFECT_TIME_REWIND = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "HUD_EFFECT_TIME_REWIND");
			ConstDefaults.NativeFieldInfoPtr_HUD_HIDE_ALL_UGUI_EFFECT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "HUD_HIDE_ALL_UGUI_EFFECT");
			ConstDefaults.NativeFieldInfoPtr_HUD_REFRESH_ALL_UGUI_EFFECT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "HUD_REFRESH_ALL_UGUI_EFFECT");
			// SHOW_TIPS_PANEL and CLOSE_TIPS_PANEL are two separate fields, each resolved by its
			// own name like every lookup here.
			ConstDefaults.NativeFieldInfoPtr_SHOW_TIPS_PANEL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "SHOW_TIPS_PANEL");
			ConstDefaults.NativeFieldInfoPtr_CLOSE_TIPS_PANEL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "CLOSE_TIPS_PANEL");
			// The six MARK_USER_DEFINE_ lookups differ only in their trailing digit, from 1 to 6.
			// MARK_USER_DEFINE_1 maps to NativeFieldInfoPtr_MARK_USER_DEFINE_1 and so on. Exposing
			// a seventh would need both a new static field and a new line here.
			ConstDefaults.NativeFieldInfoPtr_MARK_USER_DEFINE_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "MARK_USER_DEFINE_1");
			ConstDefaults.NativeFieldInfoPtr_MARK_USER_DEFINE_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "MARK_USER_DEFINE_2");
			ConstDefaults.NativeFieldInfoPtr_MARK_USER_DEFINE_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "MARK_USER_DEFINE_3");
			ConstDefaults.NativeFieldInfoPtr_MARK_USER_DEFINE_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "MARK_USER_DEFINE_4");
			ConstDefaults.NativeFieldInfoPtr_MARK_USER_DEFINE_5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "MARK_USER_DEFINE_5");
			ConstDefaults.NativeFieldInfoPtr_MARK_USER_DEFINE_6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "MARK_USER_DEFINE_6");
			// MARK_PLAYER is a leading part of MARK_PLAYER_DEAD on the next line. The lookup
			// matches whole names, so each line resolves only its own field.
			ConstDefaults.NativeFieldInfoPtr_MARK_PLAYER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "MARK_PLAYER");
			ConstDefaults.NativeFieldInfoPtr_MARK_PLAYER_DEAD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "MARK_PLAYER_DEAD");
			// PLAYER_STATE_CAN_OPERATE_UI and PLAYER_EVENT_STATE_CAN_OPERATE_UI differ by one
			// inserted word. Both strings must keep that difference to reach their separate
			// fields.
			ConstDefaults.NativeFieldInfoPtr_PLAYER_STATE_CAN_OPERATE_UI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "PLAYER_STATE_CAN_OPERATE_UI");
			ConstDefaults.NativeFieldInfoPtr_PLAYER_EVENT_STATE_CAN_OPERATE_UI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "PLAYER_EVENT_STATE_CAN_OPERATE_UI");
			// The 41 lookups from SHOW_START_MENU_MAIN_PANEL to CLOSE_TIMELINE_SKIP_POPUP mix
			// SHOW_, CLOSE_, OPEN_, HIDE_ and ON_ prefixes. Each prefix is part of the exact name
			// and goes unchanged into the managed field name.
			ConstDefaults.NativeFieldInfoPtr_SHOW_START_MENU_MAIN_PANEL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "SHOW_START_MENU_MAIN_PANEL");
			ConstDefaults.NativeFieldInfoPtr_CLOSE_START_MENU_MAIN_PANEL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "CLOSE_START_MENU_MAIN_PANEL");
			ConstDefaults.NativeFieldInfoPtr_SHOW_START_MENU_STORE_READ_PANEL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "SHOW_START_MENU_STORE_READ_PANEL");
			ConstDefaults.NativeFieldInfoPtr_CLOSE_START_MENU_STORE_READ_PANEL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "CLOSE_START_MENU_STORE_READ_PANEL");
			ConstDefaults.NativeFieldInfoPtr_SHOW_TELEPORT_PANEL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "SHOW_TELEPORT_PANEL");
			ConstDefaults.NativeFieldInfoPtr_SHOW_LOADING_PANEL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "SHOW_LOADING_PANEL");
			ConstDefaults.NativeFieldInfoPtr_CLOSE_LOADING_PANEL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "CLOSE_LOADING_PANEL");
			ConstDefaults.NativeFieldInfoPtr_LOADING_PANEL_FADE_OUT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "LOADING_PANEL_FADE_OUT");
			// The eight shop lookups from SHOW_SHOP_PANEL to ON_SHOP_ENTRY_DATA_INIT include three
			// ON_PURCHASING_ names. Each ends in a different word, so each resolves a different
			// field.
			ConstDefaults.NativeFieldInfoPtr_SHOW_SHOP_PANEL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "SHOW_SHOP_PANEL");
			ConstDefaults.NativeFieldInfoPtr_ON_SHOP_PANEL_ENTRY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ON_SHOP_PANEL_ENTRY");
			ConstDefaults.NativeFieldInfoPtr_ON_SHOP_PANEL_EXIT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ON_SHOP_PANEL_EXIT");
			ConstDefaults.NativeFieldInfoPtr_ON_SELECT_COMMODITY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ON_SELECT_COMMODITY");
			ConstDefaults.NativeFieldInfoPtr_ON_PURCHASING_COMPLETED = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ON_PURCHASING_COMPLETED");
			ConstDefaults.NativeFieldInfoPtr_ON_PURCHASING_CANCEL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ON_PURCHASING_CANCEL");
			ConstDefaults.NativeFieldInfoPtr_ON_PURCHASING_CURRENCY_NOT_ENOUGH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ON_PURCHASING_CURRENCY_NOT_ENOUGH");
			ConstDefaults.NativeFieldInfoPtr_ON_SHOP_ENTRY_DATA_INIT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ON_SHOP_ENTRY_DATA_INIT");
			// The five lookups from ON_WEAPON_LOCKED_OPTION to ON_NPC_TRAIN_CANNOT_TRANS are
			// resolved in the same way. ON_CHIP_SLOT_CAN_NOT_EQUIP uses CAN_NOT while
			// ON_NPC_TRAIN_CANNOT_TRANS uses CANNOT, and each string keeps its own form.
			ConstDefaults.NativeFieldInfoPtr_ON_WEAPON_LOCKED_OPTION = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ON_WEAPON_LOCKED_OPTION");
			ConstDefaults.NativeFieldInfoPtr_ON_WEAPON_ENHANCED_COMPLETE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ON_WEAPON_ENHANCED_COMPLETE");
			ConstDefaults.NativeFieldInfoPtr_ON_CHIP_SLOT_CAN_NOT_EQUIP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ON_CHIP_SLOT_CAN_NOT_EQUIP");
			ConstDefaults.NativeFieldInfoPtr_ON_CHIP_EXTEND_COMPLETE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ON_CHIP_EXTEND_COMPLETE");
			ConstDefaults.NativeFieldInfoPtr_ON_NPC_TRAIN_CANNOT_TRANS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ON_NPC_TRAIN_CANNOT_TRANS");
			// SHOW_EQUIP_ENHANCE_UNLOCK_PANEL through HIDE_MENU_TOP_BAR are eight lookups. The
			// three SHOW_*_MENU_TOP_BAR names differ only in RIGHT, LEFT or SETTING, and each is
			// stored under its own full name.
			ConstDefaults.NativeFieldInfoPtr_SHOW_EQUIP_ENHANCE_UNLOCK_PANEL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "SHOW_EQUIP_ENHANCE_UNLOCK_PANEL");
			ConstDefaults.NativeFieldInfoPtr_SHOW_CHIP_EQUIP_PANEL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "SHOW_CHIP_EQUIP_PANEL");
			ConstDefaults.NativeFieldInfoPtr_SHOW_DIFFICULT_PANEL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "SHOW_DIFFICULT_PANEL");
			ConstDefaults.NativeFieldInfoPtr_SHOW_DIFFICULT_CONFIRM_PANEL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "SHOW_DIFFICULT_CONFIRM_PANEL");
			ConstDefaults.NativeFieldInfoPtr_SHOW_RIGHT_MENU_TOP_BAR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "SHOW_RIGHT_MENU_TOP_BAR");
			ConstDefaults.NativeFieldInfoPtr_SHOW_LEFT_MENU_TOP_BAR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "SHOW_LEFT_MENU_TOP_BAR");
			ConstDefaults.NativeFieldInfoPtr_SHOW_SETTING_MENU_TOP_BAR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "SHOW_SETTING_MENU_TOP_BAR");
			ConstDefaults.NativeFieldInfoPtr_HIDE_MENU_TOP_BAR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "HIDE_MENU_TOP_BAR");
			// OPEN_UI_MAP and HIDE_UI_MAP, then ON_ROOM_HIDE_BLOCK_REFRESH and ON_ROOM_REFRESH,
			// form two pairs of independent lookups. ON_ROOM_REFRESH does not resolve the longer
			// ON_ROOM_ name above it.
			ConstDefaults.NativeFieldInfoPtr_OPEN_UI_MAP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "OPEN_UI_MAP");
			ConstDefaults.NativeFieldInfoPtr_HIDE_UI_MAP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "HIDE_UI_MAP");
			ConstDefaults.NativeFieldInfoPtr_ON_ROOM_HIDE_BLOCK_REFRESH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ON_ROOM_HIDE_BLOCK_REFRESH");
			ConstDefaults.NativeFieldInfoPtr_ON_ROOM_REFRESH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "ON_ROOM_REFRESH");
			// The eight lookups from SHOW_CONFIRM_POPUP to CLOSE_TIMELINE_SKIP_POPUP finish this
			// group. SHOW_FULL_SCREEN_VIDEO and SHOW_FULL_CAN_SKIP_SCREEN_VIDEO are two separate
			// fields despite their shared words.
			ConstDefaults.NativeFieldInfoPtr_SHOW_CONFIRM_POPUP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "SHOW_CONFIRM_POPUP");
			ConstDefaults.NativeFieldInfoPtr_SHOW_NOTEBOOK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "SHOW_NOTEBOOK");
			ConstDefaults.NativeFieldInfoPtr_NOTEBOOK_EMPTY_STR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "NOTEBOOK_EMPTY_STR");
			ConstDefaults.NativeFieldInfoPtr_SHOW_FULL_SCREEN_VIDEO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "SHOW_FULL_SCREEN_VIDEO");
			ConstDefaults.NativeFieldInfoPtr_SHOW_FULL_CAN_SKIP_SCREEN_VIDEO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "SHOW_FULL_CAN_SKIP_SCREEN_VIDEO");
			ConstDefaults.NativeFieldInfoPtr_OPEN_SETTLEMENT_PANEL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "OPEN_SETTLEMENT_PANEL");
			ConstDefaults.NativeFieldInfoPtr_LISTEN_TIMELINE_SKIP_INPUT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "LISTEN_TIMELINE_SKIP_INPUT");
			ConstDefaults.NativeFieldInfoPtr_CLOSE_TIMELINE_SKIP_POPUP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "CLOSE_TIMELINE_SKIP_POPUP");
			// The 17 LAN_KEY_ lookups end the field list: 14 begin with LAN_KEY_TOPBAR_, and the
			// last three name aside and shop tips. Each is stored under NativeFieldInfoPtr_ plus
			// its full name, like every line above.
			ConstDefaults.NativeFieldInfoPtr_LAN_KEY_TOPBAR_GENERAL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "LAN_KEY_TOPBAR_GENERAL");
			ConstDefaults.NativeFieldInfoPtr_LAN_KEY_TOPBAR_WEAPON = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "LAN_KEY_TOPBAR_WEAPON");
			ConstDefaults.NativeFieldInfoPtr_LAN_KEY_TOPBAR_CHIP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "LAN_KEY_TOPBAR_CHIP");
			ConstDefaults.NativeFieldInfoPtr_LAN_KEY_TOPBAR_ITEM = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "LAN_KEY_TOPBAR_ITEM");
			ConstDefaults.NativeFieldInfoPtr_LAN_KEY_TOPBAR_SETTING = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "LAN_KEY_TOPBAR_SETTING");
			ConstDefaults.NativeFieldInfoPtr_LAN_KEY_TOPBAR_MAP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "LAN_KEY_TOPBAR_MAP");
			ConstDefaults.NativeFieldInfoPtr_LAN_KEY_TOPBAR_NOTEBOOK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "LAN_KEY_TOPBAR_NOTEBOOK");
			ConstDefaults.NativeFieldInfoPtr_LAN_KEY_TOPBAR_VIDEO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "LAN_KEY_TOPBAR_VIDEO");
			ConstDefaults.NativeFieldInfoPtr_LAN_KEY_TOPBAR_JOYSTICK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "LAN_KEY_TOPBAR_JOYSTICK");
			ConstDefaults.NativeFieldInfoPtr_LAN_KEY_TOPBAR_KEYBOARD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "LAN_KEY_TOPBAR_KEYBOARD");
			// LAN_KEY_TOPBAR_AUDIIO is looked up under exactly that string, and its handle is
			// stored under the same spelling. Both must change together, if at all.
			ConstDefaults.NativeFieldInfoPtr_LAN_KEY_TOPBAR_AUDIIO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "LAN_KEY_TOPBAR_AUDIIO");
			ConstDefaults.NativeFieldInfoPtr_LAN_KEY_TOPBAR_GAMEOPERATION = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "LAN_KEY_TOPBAR_GAMEOPERATION");
			ConstDefaults.NativeFieldInfoPtr_LAN_KEY_TOPBAR_SHOP_CHIP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "LAN_KEY_TOPBAR_SHOP_CHIP");
			ConstDefaults.NativeFieldInfoPtr_LAN_KEY_TOPBAR_SHOP_WEAPON = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "LAN_KEY_TOPBAR_SHOP_WEAPON");
			ConstDefaults.NativeFieldInfoPtr_LAN_KEY_ASIDE_FLOATING_TIPS_NOTEBOOK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "LAN_KEY_ASIDE_FLOATING_TIPS_NOTEBOOK");
			ConstDefaults.NativeFieldInfoPtr_LAN_KEY_SHOP_TIP_HAVE_NO_CHIPS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "LAN_KEY_SHOP_TIP_HAVE_NO_CHIPS");
			// This is the 288th and last field lookup. After it, every NativeFieldInfoPtr_ field
			// assigned in this constructor holds the runtime's answer for its name.
			ConstDefaults.NativeFieldInfoPtr_LAN_KEY_SHOP_TIP_HAVE_NO_WEAPONS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, "LAN_KEY_SHOP_TIP_HAVE_NO_WEAPONS");
			// Resolves one constructor of the native class by metadata token instead of by name.
			// Every constructor shares the same name, so a name alone cannot pick one. The token
			// is searched within the class pointer stored at the top, and the result is stored in
			// NativeMethodInfoPtr__ctor_Public_Void_0. The field lookups do not use this pointer,
			// so this line's position after them does not affect them.
			ConstDefaults.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstDefaults>.NativeClassPtr, 100675388);
		}
	}
}
