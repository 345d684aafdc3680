/*
 * Slot states Locked 0, Unlock 1 and Ready 2; a new value defaults to Locked.
 */
#pragma warning disable 1591

using EscapeGame;
using EscapeGame.Instance;
using FairyGUI.Utils;
using EscapeGame.Gameplay.Data;
using EscapeGame.DataModel;
using EscapeGame.UI;

namespace EscapeGame.UIGen
{
    public enum WeaponSkillSlotState
    {
        Locked,
        Unlock,
        Ready
    }
}
#pragma warning restore 1591
