// Stand-in for FairyGUI's ButtonMode.
namespace FairyGUI;

public enum ButtonMode
{
    Common, Check, Radio
}
