/*
 * Notebook tabs, implicitly numbered: None 0, MainTab 1, MidTab 2, DetailTab 3.
 */
#pragma warning disable 1591
namespace EscapeGame.UI.Controllers
{
    public enum NotebookTabType
    {
        None,
        MainTab,
        MidTab,
        DetailTab
    }
}
#pragma warning restore 1591
