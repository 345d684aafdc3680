// Stand-in for FairyGUI's PackageItem: one resource of a package description (a component, image, ...).
using FairyGUI.Utils;

namespace FairyGUI;

public class PackageItem
{
    public UIPackage owner;
    public string id;
    public string name;
    public string type;
    public string extension;
    public int width, height;
    public XML xml;
    public bool exported = true;
}
