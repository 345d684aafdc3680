/*
 * Three full-HUD tip kinds with implicit values 0 to 2; with no None member, the default is
 * CenterBossEntryFloatingMask.
 */
#pragma warning disable 1591

using EscapeGame.DataModel;
using EscapeGame.UI.DataContent;
using EscapeGame.UI.Controls;

using EscapeGame.Utils;

namespace EscapeGame.UI.Data
{
    public enum FUllHUDTipsType
    {
        CenterBossEntryFloatingMask,// Boss日志文件
        CenterBossDefeatFloatingMask,// Boss通关文件
        CenterVoteFloatingTips,  //投票系统
    }
}
#pragma warning restore 1591
