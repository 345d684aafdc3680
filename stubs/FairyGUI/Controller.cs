// Stand-in for FairyGUI's Controller: a component's named pages, one of them selected; children shown per page.
using System;
using System.Collections.Generic;
using FairyGUI.Utils;

namespace FairyGUI;

public class Controller : EventDispatcher
{
    public string name = string.Empty;
    public bool autoRadioGroupDepth;
    public bool changing { get; private set; }
    readonly List<string> _pageIds = new();
    readonly List<string> _pageNames = new();
    int _selectedIndex = -1, _previousIndex = -1;

    public Controller(IntPtr pointer) : base(pointer) { }

    public Controller() { }

    public GComponent parent { get; internal set; }
    public EventListener onChanged => GetListener("onChanged");
    public int pageCount => _pageIds.Count;
    public int previsousIndex => _previousIndex;
    public int previousIndex => _previousIndex;
    public string previousPage => _previousIndex < 0 ? null : _pageNames[_previousIndex];

    public int selectedIndex
    {
        get => _selectedIndex;
        set
        {
            if (_selectedIndex == value) return;
            if (value < -1 || value >= _pageIds.Count) throw new IndexOutOfRangeException("index out of bounds: " + value);
            changing = true;
            _previousIndex = _selectedIndex;
            _selectedIndex = value;
            ApplyPage();
            onChanged.Call();
            changing = false;
        }
    }

    public void SetSelectedIndex(int value) => SetSelectedIndexQuietly(value);

    internal void SetSelectedIndexQuietly(int value)
    {
        if (_selectedIndex == value || value < -1 || value >= _pageIds.Count) return;
        _previousIndex = _selectedIndex;
        _selectedIndex = value;
        ApplyPage();
    }

    public string selectedPage
    {
        get => _selectedIndex < 0 ? null : _pageNames[_selectedIndex];
        set
        {
            int i = _pageNames.IndexOf(value);
            selectedIndex = i < 0 ? 0 : i;
        }
    }

    public void SetSelectedPage(string value)
    {
        int i = _pageNames.IndexOf(value);
        SetSelectedIndexQuietly(i < 0 ? 0 : i);
    }

    public string selectedPageId
    {
        get => _selectedIndex < 0 ? null : _pageIds[_selectedIndex];
        set { int i = _pageIds.IndexOf(value); if (i >= 0) selectedIndex = i; }
    }

    public string GetPageName(int index) => _pageNames[index];
    public string GetPageId(int index) => _pageIds[index];
    public string GetPageIdByName(string aName) { int i = _pageNames.IndexOf(aName); return i < 0 ? null : _pageIds[i]; }
    public string GetPageNameById(string aId) { int i = _pageIds.IndexOf(aId); return i < 0 ? null : _pageNames[i]; }
    public bool HasPage(string aName) => _pageNames.Contains(aName);
    internal bool HasPageId(string aId) => _pageIds.Contains(aId);

    public void AddPage(string aName = "") => AddPageAt(aName, _pageIds.Count);

    public void AddPageAt(string aName, int index)
    {
        _pageIds.Insert(index, (_pageIds.Count).ToString());
        _pageNames.Insert(index, aName ?? string.Empty);
        if (_selectedIndex < 0) _selectedIndex = 0;
    }

    public void ClearPages()
    {
        _pageIds.Clear();
        _pageNames.Clear();
        _selectedIndex = -1;
    }

    /// <summary>pages="id,name,id,name,..." and selected="index".</summary>
    internal void Setup(XML xml)
    {
        name = xml.GetAttribute("name", string.Empty);
        var pages = xml.GetAttributeArray("pages");
        if (pages != null)
            for (int i = 0; i + 1 < pages.Length; i += 2)
            {
                _pageIds.Add(pages[i]);
                _pageNames.Add(pages[i + 1]);
            }
        _selectedIndex = _pageIds.Count == 0 ? -1 : Math.Clamp(xml.GetAttributeInt("selected"), 0, _pageIds.Count - 1);
    }

    /// <summary>Children that name this controller in their "gear" show only on the listed page ids.</summary>
    internal void ApplyPage()
    {
        // Only visibility is imitated here: a child whose gearController names this controller is
        // shown when the selected page id is in its gearPages. FairyGUI's gears also drive
        // position, size, colour, text and other properties per page.
        if (parent == null) return;
        foreach (var child in parent._children)
            if (child.gearController == name && child.gearPages != null)
                child.visible = _selectedIndex >= 0 && Array.IndexOf(child.gearPages, _pageIds[_selectedIndex]) >= 0;
    }
}
