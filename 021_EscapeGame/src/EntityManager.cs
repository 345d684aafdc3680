/*
 * Controls global game speed through Unity's Time.timeScale. The pause toggle switches the scale
 * between 0 and 1, and bullet time writes any scale it is given. The lifecycle overrides (event
 * register, event unregister and Init) only call ManagerBase<EntityManager>.
 */
using static EscapeGame.Utils.Enum;
using EscapeGame.Utils.ManagerUtils;
using UnityEngine;

public class EntityManager : ManagerBase<EntityManager>
{
    /// <summary>
    /// 设置演员的游戏暂停
    /// </summary>
    private static void SetActorGamePause(bool value)
    {
        Debug.Log($"开始游戏暂停：{value}");
        // Passing true gives 0, which stops scaled time, so Time.deltaTime-based motion and
        // physics steps freeze. Passing false gives 1, so any earlier bullet-time scale is
        // replaced, not restored.
        Time.timeScale = value ? 0 : 1;
    }

    /// <summary>
    /// 设置子弹时间
    /// </summary>
    private static void SetBulletTime(float value)
    {
        // The value is applied as given; for example, 0.5 makes scaled time advance half as fast
        // as real time.
        Time.timeScale = value;
    }

    private static void RegisterEntity(CharacterTypes actorType, GameObject gameObject)
    {
    }

    private static void RegisterEntity(CharacterTypes actorType, GameObject gameObject, string runSpeedKey)
    {
    }

    private static void UnregisterEntity(CharacterTypes actorType, GameObject gameObject)
    {
    }

    private static void UnregisterEntity(CharacterTypes actorType, GameObject gameObject, string runSpeedKey)
    {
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
    /// 初始化
    /// </summary>
    public override void Init()
    {
        base.Init();
    }
}
