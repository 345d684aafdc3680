/*
 * Declares the signals sent to interactive objects, covering initialisation, ability item spawn
 * and pickup, boss arena phases and train teleport steps.
 */
#pragma warning disable 1591 

using System;
namespace EscapeGame.Core.Enum
{
    public enum InteractiveObjectSignals
    {
        /// <summary>
        /// No member has an explicit value, so None is 0 and each later member counts up by one;
        /// inserting a member shifts every value after it.
        /// </summary>
        None,
        //初始化 init
        Init,
        //某关卡单项门特效，debug信号
        OneWayDoorOpen,
        //开启激光闭合
        LaserSwitching,
        //生成物表现，TogetherEvent能力物品生成
        SpawnAbilityObject,
        //物表现销毁，TogetherEvent能力物品物品销毁
        DestroyAbilityObject,
        //物品被拾取的信号
        GotAbilityObject,
        //boss战开始表现，关砖移动到屏幕外，判断玩家出门
        EnterPhaseOneBossArenaState,
        //boss战第二阶段，其中出现float_rock
        EnterPhaseTwoBossArenaState,
        //禁用跨域data中levelArt物体，延迟mix时机
        HideLevelArtBeyondScene,
        //表现部分：更新materialData，并决定延迟mix时机
        StartTrainTeleportProcess,
        //更新关瞬移的显示物体，打开footholds等，取消mix
        EndTrainTeleportProcess
    }
}
#pragma warning restore 1591
