/*
 * Handles walker speed by reading the run speed from EntityManagerBase<PathWalkerManager>. Init
 * and the event overrides only call that base.
 */
using EscapeGame.Utils.ManagerUtils;
using UnityEngine;

public class PathWalkerManager : EntityManagerBase<PathWalkerManager>
{
    public override float GetRunSpeed()
    {
        // Adds nothing to the base run speed, so UpdateWalkerSpeed reads exactly the base value.
        return base.GetRunSpeed();
    }

    /// <summary>
    /// 这里用来管理整体节点行走速度
    /// </summary>
    public void UpdateWalkerSpeed(GameObject gameObject)
    {
        var runSpeed = GetRunSpeed();
    }

    public override void Init()
    {
        base.Init();
    }

    public override void ManagerEventRegister()
    {
        base.ManagerEventRegister();
    }

    public override void ManagerEventUnRegister()
    {
        base.ManagerEventUnRegister();
    }
}
