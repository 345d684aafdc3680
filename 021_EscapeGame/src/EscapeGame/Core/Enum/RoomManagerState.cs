#pragma warning disable 1591 

using System;
namespace EscapeGame.Core.Enum
{
    /// <summary>
    /// 房间管理的状态
    /// </summary>
    public enum RoomManagerState
    {
        /// <summary>
        /// 首次进入房间,会创建房间
        /// </summary>
        FirstPass = 0,

        /// <summary>
        /// 普通进入房间,不会创建房间
        /// </summary>
        NormalPass = 1,

        /// <summary>
        /// 不需要卸载内容,也没有切换房间
        /// </summary>
        UnloadingMiscScenePass = 2,
    }
}
#pragma warning restore 1591
