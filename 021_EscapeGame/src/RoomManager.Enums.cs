/*
 * Declares the two enums RoomManager uses to tag interactive objects and the area a player enters
 * through.
 */
using Cysharp.Threading.Tasks;
using EscapeGame.Module.Operator;
using UnityEngine;
using UnityEngine.SceneManagement;
using EscapeGame.Module;
using EscapeGame.Utils.ManagerUtils;
using EscapeGame.Utils.Localization;
//使用别名
using AsyncLoadMethod = EscapeGame.Module.Scene.LevelManager.AsyncLoadMethod;
using GameCreator.Runtime.Common;

public partial class RoomManager : ManagerBase<RoomManager>
{

    /// <summary>
    /// Two kinds of interactive object: level objects and dialogue objects.
    /// </summary>
    public enum InterObjType
    {
        LevelInterObject,
        DialogueInterObject
    }

    /// <summary>
    /// Values are numbered from zero in declaration order, so inserting a member shifts every later
    /// number.
    /// </summary>
    public enum PlayerEntryAreaType
    {
        /// <summary>
        /// 正常区域
        /// </summary>
        NormalArea,
        /// <summary>
        /// 地铁区域
        /// </summary>
        MetroArea,
        /// <summary>
        /// 牛栏海区域
        /// </summary>
        NLHArea,
        /// <summary>
        /// Last member, so its underlying value is 3.
        /// </summary>
        JZXBossArea
    }
}
