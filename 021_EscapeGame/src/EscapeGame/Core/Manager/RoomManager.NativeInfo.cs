/*
 * Ties the managed RoomManager to its native class when the type is first initialised. The static
 * constructor finds the class in Assembly-CSharp by namespace and name. It publishes the class
 * through Il2CppClassPointerStore, then resolves one handle per native field by that field's exact
 * name. Every handle is readonly, so it is set only in that constructor and stays fixed
 * afterwards.
 */
using System;
using Il2CppInterop.Runtime;

namespace EscapeGame.Core.Manager
{
    public partial class RoomManager
    {
        /// <summary>
        /// Field handles bound by name; the method tokens are not known, so those handles stay unbound.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CurArea;

        private static readonly IntPtr NativeFieldInfoPtr_DEFAULT_MEMORY_CACHE_RATIO;

        private static readonly IntPtr NativeFieldInfoPtr_InAreaOffAddATT;

        private static readonly IntPtr NativeFieldInfoPtr_LastArea;

        private static readonly IntPtr NativeFieldInfoPtr_LoadedSceneCount;

        private static readonly IntPtr NativeFieldInfoPtr_LoadedSceneList;

        private static readonly IntPtr NativeFieldInfoPtr_MAX_ROOM_CACHE_ON_ERROR_READ_CONFIG;

        private static readonly IntPtr NativeFieldInfoPtr_NLHTeleportToSceneInfo;

        private static readonly IntPtr NativeFieldInfoPtr_TeleportToMetroPos;

        private static readonly IntPtr NativeFieldInfoPtr_TranDailog;

        private static readonly IntPtr NativeFieldInfoPtr_TranInter;

        private static readonly IntPtr NativeFieldInfoPtr_TranLoading;

        private static readonly IntPtr NativeFieldInfoPtr__IsEnterLockBattle_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsNpcDlgLockBattle_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__areaTypeCacheDict;

        private static readonly IntPtr NativeFieldInfoPtr__cacheHasExpensiveRoom;

        private static readonly IntPtr NativeFieldInfoPtr__curRoomNameLan;

        private static readonly IntPtr NativeFieldInfoPtr__dlgObj;

        private static readonly IntPtr NativeFieldInfoPtr__expensiveRoomPostCount;

        private static readonly IntPtr NativeFieldInfoPtr__interObj;

        private static readonly IntPtr NativeFieldInfoPtr__memoryCacheSetting;

        private static readonly IntPtr NativeFieldInfoPtr__roomConfig;

        private static readonly IntPtr NativeFieldInfoPtr__roomNameCnf;

        private static readonly IntPtr NativeFieldInfoPtr__state;

        private static readonly IntPtr NativeFieldInfoPtr__usingMemoryRatio;

        private static readonly IntPtr NativeFieldInfoPtr_m_CurRoomName;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0 = default;

        private static readonly IntPtr NativeMethodInfoPtr__TrainTeleportProcessing_b__59_0_Private_Void_0 = default;

        /// <summary>
        /// Runs once, before RoomManager's statics are first used. The class lookup has to come
        /// first, because every field lookup after it takes that class pointer as its argument.
        /// </summary>
        static RoomManager()
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Core.Manager", "RoomManager");
            // Stored where wrapper constructors read the class to allocate native objects, as
            // StateRoleAnimaState's parameterless constructor does for its own type through
            // il2cpp_object_new.
            Il2CppClassPointerStore<RoomManager>.NativeClassPtr = klass;
            // Each handle is looked up by the field's native name string, so a field renamed on
            // the native side needs the matching string changed here. The C# handle identifiers
            // only mirror these strings.
            NativeFieldInfoPtr_CurArea = IL2CPP.GetIl2CppField(klass, "CurArea");
            NativeFieldInfoPtr_DEFAULT_MEMORY_CACHE_RATIO = IL2CPP.GetIl2CppField(klass, "DEFAULT_MEMORY_CACHE_RATIO");
            NativeFieldInfoPtr_InAreaOffAddATT = IL2CPP.GetIl2CppField(klass, "InAreaOffAddATT");
            NativeFieldInfoPtr_LastArea = IL2CPP.GetIl2CppField(klass, "LastArea");
            NativeFieldInfoPtr_LoadedSceneCount = IL2CPP.GetIl2CppField(klass, "LoadedSceneCount");
            NativeFieldInfoPtr_LoadedSceneList = IL2CPP.GetIl2CppField(klass, "LoadedSceneList");
            NativeFieldInfoPtr_MAX_ROOM_CACHE_ON_ERROR_READ_CONFIG = IL2CPP.GetIl2CppField(klass, "MAX_ROOM_CACHE_ON_ERROR_READ_CONFIG");
            NativeFieldInfoPtr_NLHTeleportToSceneInfo = IL2CPP.GetIl2CppField(klass, "NLHTeleportToSceneInfo");
            NativeFieldInfoPtr_TeleportToMetroPos = IL2CPP.GetIl2CppField(klass, "TeleportToMetroPos");
            NativeFieldInfoPtr_TranDailog = IL2CPP.GetIl2CppField(klass, "TranDailog");
            NativeFieldInfoPtr_TranInter = IL2CPP.GetIl2CppField(klass, "TranInter");
            NativeFieldInfoPtr_TranLoading = IL2CPP.GetIl2CppField(klass, "TranLoading");
            // Auto-property backing fields are looked up by their full native name with angle
            // brackets; the handle's identifier swaps those brackets for underscores because C#
            // names cannot hold them.
            NativeFieldInfoPtr__IsEnterLockBattle_k__BackingField = IL2CPP.GetIl2CppField(klass, "<IsEnterLockBattle>k__BackingField");
            NativeFieldInfoPtr__IsNpcDlgLockBattle_k__BackingField = IL2CPP.GetIl2CppField(klass, "<IsNpcDlgLockBattle>k__BackingField");
            // A leading underscore in the native name is kept in the string, which is why these
            // handles show two underscores after the NativeFieldInfoPtr prefix.
            NativeFieldInfoPtr__areaTypeCacheDict = IL2CPP.GetIl2CppField(klass, "_areaTypeCacheDict");
            NativeFieldInfoPtr__cacheHasExpensiveRoom = IL2CPP.GetIl2CppField(klass, "_cacheHasExpensiveRoom");
            NativeFieldInfoPtr__curRoomNameLan = IL2CPP.GetIl2CppField(klass, "_curRoomNameLan");
            NativeFieldInfoPtr__dlgObj = IL2CPP.GetIl2CppField(klass, "_dlgObj");
            NativeFieldInfoPtr__expensiveRoomPostCount = IL2CPP.GetIl2CppField(klass, "_expensiveRoomPostCount");
            NativeFieldInfoPtr__interObj = IL2CPP.GetIl2CppField(klass, "_interObj");
            NativeFieldInfoPtr__memoryCacheSetting = IL2CPP.GetIl2CppField(klass, "_memoryCacheSetting");
            NativeFieldInfoPtr__roomConfig = IL2CPP.GetIl2CppField(klass, "_roomConfig");
            NativeFieldInfoPtr__roomNameCnf = IL2CPP.GetIl2CppField(klass, "_roomNameCnf");
            NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(klass, "_state");
            NativeFieldInfoPtr__usingMemoryRatio = IL2CPP.GetIl2CppField(klass, "_usingMemoryRatio");
            NativeFieldInfoPtr_m_CurRoomName = IL2CPP.GetIl2CppField(klass, "m_CurRoomName");
        }
    }
}
