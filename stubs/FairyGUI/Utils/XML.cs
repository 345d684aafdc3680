// Stand-in for FairyGUI's Utils.XML: one element of a package description, with its attributes and child elements.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace FairyGUI.Utils;

public class XML : Il2CppSystem.Object
{
    readonly XElement _element;

    public XML(IntPtr pointer) : base(pointer) { }

    public XML(string text) : this(XElement.Parse(text)) { }

    internal XML(XElement element) => _element = element;

    public string name => _element?.Name.LocalName;
    public string text => _element?.Value;

    public bool HasAttribute(string attrName) => _element?.Attribute(attrName) != null;

    public string GetAttribute(string attrName) => GetAttribute(attrName, null);

    public string GetAttribute(string attrName, string defValue) => _element?.Attribute(attrName)?.Value ?? defValue;

    public int GetAttributeInt(string attrName, int defValue = 0) =>
        int.TryParse(GetAttribute(attrName), NumberStyles.Integer, CultureInfo.InvariantCulture, out var v) ? v : defValue;

    public float GetAttributeFloat(string attrName, float defValue = 0) =>
        float.TryParse(GetAttribute(attrName), NumberStyles.Float, CultureInfo.InvariantCulture, out var v) ? v : defValue;

    public bool GetAttributeBool(string attrName, bool defValue = false) =>
        bool.TryParse(GetAttribute(attrName), out var v) ? v : defValue;

    public string[] GetAttributeArray(string attrName) => GetAttribute(attrName)?.Split(',');

    public XML GetNode(string selector)
    {
        var child = _element?.Element(selector);
        return child == null ? null : new XML(child);
    }

    public IEnumerable<XML> Elements() => _element == null ? Enumerable.Empty<XML>() : _element.Elements().Select(e => new XML(e));

    public IEnumerable<XML> Elements(string selector) => Elements().Where(e => e.name == selector);

    public override string ToString() => _element?.ToString();
}
