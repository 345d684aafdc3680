// Stand-in for FairyGUI's ProgressTitleType.
namespace FairyGUI;

public enum ProgressTitleType
{
    Percent, ValueAndMax, Value, Max
}
