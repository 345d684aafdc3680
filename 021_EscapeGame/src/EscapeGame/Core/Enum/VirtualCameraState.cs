/*
 * Picks the zone virtual camera, value 0 and the default, or the boss arena camera.
 */
#pragma warning disable 1591 

using System;
namespace EscapeGame.Core.Enum
{
    /// <summary>
    /// 摄像机状态
    /// </summary>
    public enum VirtualCameraState
    {
        ZoneVCam = 0,
        BossArenaVCam = 1,
    }

}
#pragma warning restore 1591
