// Stand-in for FairyGUI's UIPackage: package descriptions read from XML files (no art), creating components by package and name.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using FairyGUI.Utils;

namespace FairyGUI;

public class UIPackage
{
    public const string URL_PREFIX = "ui://";
    static readonly Dictionary<string, UIPackage> PackagesById = new();
    static readonly Dictionary<string, UIPackage> PackagesByName = new();

    /// <summary>Folder where package descriptions ("&lt;name&gt;.xml") are found; ESCAPEGAME_UI_PATH overrides it.</summary>
    public static string descriptionFolder = Environment.GetEnvironmentVariable("ESCAPEGAME_UI_PATH") ?? Path.Combine(AppContext.BaseDirectory, "UI");
    public static string branch { get; set; }

    readonly Dictionary<string, PackageItem> _itemsById = new();
    readonly Dictionary<string, PackageItem> _itemsByName = new();
    public string id { get; private set; }
    public string name { get; private set; }
    public string assetPath { get; private set; }

    public static UIPackage AddPackage(string assetPath)
    {
        if (PackagesById.TryGetValue(assetPath, out var known) || PackagesByName.TryGetValue(Path.GetFileNameWithoutExtension(assetPath), out known))
            return known;
        // Descriptions are read from XML text files here, with no textures, unlike FairyGUI, which
        // loads a binary description and its atlas textures.
        string file = new[] { assetPath, assetPath + ".xml", Path.Combine(descriptionFolder, assetPath + ".xml"), Path.Combine(descriptionFolder, Path.GetFileName(assetPath) + ".xml") }
            .FirstOrDefault(File.Exists) ?? throw new FileNotFoundException("package description not found: " + assetPath);
        var pkg = Load(new XML(File.ReadAllText(file)));
        pkg.assetPath = assetPath;
        return pkg;
    }

    /// <summary>&lt;package id= name=&gt; with one child element per item: &lt;component id= name= ...&gt;.</summary>
    public static UIPackage Load(XML desc)
    {
        var pkg = new UIPackage { id = desc.GetAttribute("id"), name = desc.GetAttribute("name") };
        foreach (var x in desc.Elements())
        {
            var size = x.GetAttributeArray("size");
            var item = new PackageItem
            {
                owner = pkg, id = x.GetAttribute("id"), name = x.GetAttribute("name"), type = x.name,
                extension = x.GetAttribute("extention"), xml = x,
                width = size == null ? 0 : int.Parse(size[0]), height = size == null ? 0 : int.Parse(size[1]),
            };
            pkg._itemsById[item.id] = item;
            pkg._itemsByName[item.name] = item;
        }
        PackagesById[pkg.id] = pkg;
        PackagesByName[pkg.name] = pkg;
        return pkg;
    }

    public static void RemovePackage(string packageIdOrName)
    {
        var pkg = GetById(packageIdOrName) ?? GetByName(packageIdOrName);
        // An unknown id or name is ignored here, while FairyGUI throws.
        if (pkg == null) return;
        PackagesById.Remove(pkg.id);
        PackagesByName.Remove(pkg.name);
    }

    public static void RemoveAllPackages()
    {
        // Only the registries are cleared here, while FairyGUI also disposes each package's loaded
        // assets.
        PackagesById.Clear();
        PackagesByName.Clear();
    }

    public static UIPackage GetById(string id) => id != null && PackagesById.TryGetValue(id, out var p) ? p : null;
    public static UIPackage GetByName(string name) => name != null && PackagesByName.TryGetValue(name, out var p) ? p : null;
    public static List<UIPackage> GetPackages() => new(PackagesById.Values);

    public PackageItem GetItem(string itemId) => _itemsById.TryGetValue(itemId, out var i) ? i : null;
    public PackageItem GetItemByName(string resName) => _itemsByName.TryGetValue(resName, out var i) ? i : null;
    public List<PackageItem> GetItems() => new(_itemsById.Values);

    public static string GetItemURL(string pkgName, string resName)
    {
        var item = GetByName(pkgName)?.GetItemByName(resName);
        return item == null ? null : URL_PREFIX + item.owner.id + item.id;
    }

    public static PackageItem GetItemByURL(string url)
    {
        if (url == null || !url.StartsWith(URL_PREFIX)) return null;
        string rest = url.Substring(URL_PREFIX.Length);
        int slash = rest.IndexOf('/');
        if (slash >= 0) return GetByName(rest.Substring(0, slash))?.GetItemByName(rest.Substring(slash + 1));
        // A URL in the id form is resolved by trying each loaded package id as a prefix, while
        // FairyGUI splits off a fixed-length package id.
        foreach (var pkg in PackagesById.Values)
            if (rest.StartsWith(pkg.id) && pkg.GetItem(rest.Substring(pkg.id.Length)) is { } item) return item;
        return null;
    }

    public static GObject CreateObject(string pkgName, string resName) => GetByName(pkgName)?.CreateObject(resName);
    public static GObject CreateObject(string pkgName, string resName, Type userClass) => GetByName(pkgName)?.CreateObject(resName, userClass);
    public static GObject CreateObjectFromURL(string url) => CreateObject(GetItemByURL(url), null);
    public static GObject CreateObjectFromURL(string url, Type userClass) => CreateObject(GetItemByURL(url), userClass);

    public GObject CreateObject(string resName) => CreateObject(GetItemByName(resName), null);
    public GObject CreateObject(string resName, Type userClass) => CreateObject(GetItemByName(resName), userClass);

    internal static GObject CreateObject(PackageItem item, Type userClass)
    {
        if (item == null) return null;
        var obj = UIObjectFactory.NewObject(item, userClass);
        obj.packageItem = item;
        obj.name = item.name;
        obj.SetSize(item.width, item.height);
        obj.initWidth = item.width;
        obj.initHeight = item.height;
        if (obj is GComponent com) com.ConstructFromXML(item.xml);
        return obj;
    }

    /// <summary>Loads the package, then puts the named component on the root.</summary>
    public static GObject RequestLoadPkgThenShowPanel(string pkgName, string panelName)
    {
        if (GetByName(pkgName) == null) AddPackage(pkgName);
        var panel = CreateObject(pkgName, panelName);
        if (panel != null) GRoot.inst.AddChild(panel);
        return panel;
    }
}
