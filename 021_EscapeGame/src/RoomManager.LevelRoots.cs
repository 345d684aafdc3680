using System.Collections.Generic;
using cfg.TbCfg;
using EscapeGame.Utils.ManagerUtils;

public partial class RoomManager : ManagerBase<RoomManager>
{
    /// <summary>
    /// Maps each game area to the name of its room scene; nothing here fills it, so lookups fail
    /// until it is populated.
    /// </summary>
    public Dictionary<AreaType, string> AreaTrainPlatformRoom;

    /// <summary>
    /// 子弹场景管理器
    /// </summary>
    public BulletMgr m_BulletMgr;
    /// <summary>
    /// Manager for actor props in the current level, the counterpart of m_BulletMgr.
    /// </summary>
    public ActorMgr m_ActorMgr;

    /// <summary>
    /// 关卡根节点名称
    /// </summary>
    public static string LevelRootName = "LevelRoot";
    /// <summary>
    /// 动作类prop根节点名称
    /// </summary>
    public static string ActorName = "Actors";
    /// <summary>
    /// 子弹类prop根节点名称
    /// </summary>
    public static string BulletName = "Bullets";
}
