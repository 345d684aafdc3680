// Stand-in for FairyGUI's ListLayoutType.
namespace FairyGUI;

public enum ListLayoutType
{
    SingleColumn, SingleRow, FlowHorizontal, FlowVertical, Pagination
}
