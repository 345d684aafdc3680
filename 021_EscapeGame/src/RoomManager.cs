/*
 * Declares part of RoomManager, built on a manager base that is generic over RoomManager itself,
 * and gives it a read-only cfg.TbRoom_Name value.
 */
using Cysharp.Threading.Tasks;
using EscapeGame.AutoNPBInfo;
using EscapeGame.Module.JumpScene;
using EscapeGame.Module.LevelManage;
using EscapeGame.Scripts.Task;
using EscapeGame.Utils;
using Framework;
using PluginWrap;
using PluginWrap.Config;
using PluginWrap.Log;
using PluginWrap.TaskExecutor;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceProviders;
using UnityEngine.SceneManagement;

public partial class RoomManager : EscapeGame.Utils.ManagerUtils.ManagerBase<RoomManager>
{
    /// <summary>
    /// As a get-only auto-property, this can be set only in a RoomManager constructor or
    /// initializer, so other code can read it but never replace it.
    /// </summary>
    public cfg.TbRoom_Name _RoomNameCnf { get; }
}
