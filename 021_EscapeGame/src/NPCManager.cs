/*
 * Each override here only calls its EntityManagerBase<EnemyManager> counterpart. Run speed,
 * ticking and event registration therefore behave exactly as that base defines them.
 */
using EscapeGame.Utils.ManagerUtils;
using UnityEngine;

public class NPCManager : EntityManagerBase<EnemyManager>
{
    /// <summary>
    /// 获取奔跑速度
    /// </summary>
    public override float GetRunSpeed()
    {
        return base.GetRunSpeed();
    }

    public override void ManagerEventRegister()
    {
        base.ManagerEventRegister();
    }

    public override void ManagerEventUnRegister()
    {
        base.ManagerEventUnRegister();
    }

    /// <summary>
    /// Tick 方法
    /// </summary>
    public override void Tick(float deltaTime)
    {
        // No NPC-specific per-frame work happens here; the frame delta goes to the base unchanged.
        base.Tick(deltaTime);
    }

    /// <summary>
    /// 设置奔跑速度
    /// </summary>
    public override void SetRunSpeed(float value)
    {
        base.SetRunSpeed(value);
    }
}
