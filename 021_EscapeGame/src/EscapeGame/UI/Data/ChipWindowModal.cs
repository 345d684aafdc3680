/*
 * Declares chip operation state, chip panel kind and chip load state, each numbered implicitly
 * from 0.
 */
#pragma warning disable 1591

using EscapeGame.Config;

using EscapeGame.UI.Controls;
using EscapeGame.UI.DataContent;

namespace EscapeGame.UI.Data
{
    public enum ChipOperateState
    {
        Dislay,
        ChipEquip
    }

    public enum ChipPanelType
    {
        DetailChipPanel,
        BriefChipPanel,
    }

    public enum ChipState
    {
        None,
        NoLoad,
        Loaded,
    }
}
#pragma warning restore 1591
