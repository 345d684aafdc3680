// Stand-in: FairyGUI's namespace FairyGUI.Dynamic, which the files name in a using and take no type from.
namespace FairyGUI.Dynamic { }
