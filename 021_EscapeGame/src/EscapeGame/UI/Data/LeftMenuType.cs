/*
 * Left menu pages: Map 0, the default, and Notebook 1.
 */
#pragma warning disable 1591

using EscapeGame.DataModel;
using EscapeGame.Gameplay.Data;
using EscapeGame.UI.Configs;
using EscapeGame.UI.Controls;

namespace EscapeGame.UI.Data
{
    public enum LeftMenuType
    {
        Map,
        Notebook,
    }
}
#pragma warning restore 1591
