// Stand-in for FairyGUI's ListSelectionMode.
namespace FairyGUI;

public enum ListSelectionMode
{
    Single, Multiple, Multiple_SingleClick, None
}
