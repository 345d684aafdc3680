// Stand-in for FairyGUI's UIObjectFactory: which class an item of a package, or an element of a display list, becomes.
using System;
using System.Collections.Generic;
using FairyGUI.Utils;

namespace FairyGUI;

public static class UIObjectFactory
{
    public delegate GComponent GComponentCreator();
    public delegate GLoader GLoaderCreator();

    static readonly Dictionary<string, GComponentCreator> Extensions = new();
    static GLoaderCreator _loaderCreator;

    public static void SetPackageItemExtension(string url, Type type) =>
        SetPackageItemExtension(url, () => (GComponent)Activator.CreateInstance(type));

    public static void SetPackageItemExtension(string url, GComponentCreator creator)
    {
        if (url == null) throw new ArgumentNullException(nameof(url), "Invaild url");
        var item = UIPackage.GetItemByURL(url);
        Extensions[item == null ? url : UIPackage.URL_PREFIX + item.owner.id + item.id] = creator;
    }

    public static void SetLoaderExtension(Type type) => _loaderCreator = () => (GLoader)Activator.CreateInstance(type);
    public static void SetLoaderExtension(GLoaderCreator creator) => _loaderCreator = creator;

    public static void Clear()
    {
        Extensions.Clear();
        _loaderCreator = null;
    }

    public static GObject NewObject(PackageItem item, Type userClass = null)
    {
        if (userClass != null) return (GObject)Activator.CreateInstance(userClass);
        string url = UIPackage.URL_PREFIX + item.owner?.id + item.id;
        if (item.type == "component")
        {
            if (Extensions.TryGetValue(url, out var creator) || Extensions.TryGetValue(UIPackage.URL_PREFIX + item.owner?.name + "/" + item.name, out creator))
                return creator();
            return item.extension switch
            {
                "Button" => new GButton(),
                "Label" => new GLabel(),
                "ProgressBar" => new GProgressBar(),
                "Slider" => new GSlider(),
                "ComboBox" => new GComboBox(),
                _ => new GComponent(),
            };
        }
        return NewObject(item.type);
    }

    public static GObject NewObject(string elementName) => elementName switch
    {
        "image" => new GImage(),
        "movieclip" => new GMovieClip(),
        "text" => new GTextField(),
        "richtext" => new GRichTextField(),
        "inputtext" => new GTextInput(),
        "group" => new GGroup(),
        "list" => new GList(),
        "graph" => new GGraph(),
        "loader" => _loaderCreator?.Invoke() ?? new GLoader(),
        "loader3D" => new GLoader3D(),
        "component" => new GComponent(),
        _ => null,
    };

    /// <summary>A display-list element: a "component" names its item by src (and pkg), the others are plain objects.</summary>
    internal static GObject NewObject(XML childXml, UIPackage owner)
    {
        string src = childXml.GetAttribute("src");
        if (src == null) return NewObject(childXml.name);
        var pkg = UIPackage.GetById(childXml.GetAttribute("pkg")) ?? UIPackage.GetByName(childXml.GetAttribute("pkg")) ?? owner;
        var item = pkg?.GetItem(src) ?? pkg?.GetItemByName(src);
        return item == null ? NewObject(childXml.name) : UIPackage.CreateObject(item, null);
    }
}
