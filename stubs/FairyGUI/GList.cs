// Stand-in for FairyGUI's GList: items made from a default item (or a provider), rendered by a callback, with a selection.
using System;
using System.Collections.Generic;

namespace FairyGUI;

public class GList : GComponent
{
    readonly Dictionary<string, Stack<GObject>> _pool = new();
    int _numItems;

    public GList(IntPtr pointer) : base(pointer) { }

    public GList() { }

    public string defaultItem { get; set; }
    public ListItemRenderer itemRenderer { get; set; }
    public ListItemProvider itemProvider { get; set; }
    public ListLayoutType layout { get; set; }
    public ListSelectionMode selectionMode { get; set; }
    public int lineCount { get; set; }
    public int columnCount { get; set; }
    public int lineGap { get; set; }
    public int columnGap { get; set; }
    public bool scrollItemToViewOnClick { get; set; } = true;
    public bool foldInvisibleItems { get; set; }
    public bool autoResizeItem { get; set; }
    public bool isVirtual { get; private set; }
    public Controller selectionController { get; set; }
    public EventListener onClickItem => GetListener("onClickItem");
    public EventListener onRightClickItem => GetListener("onRightClickItem");

    public void SetVirtual() => isVirtual = true;
    /// <summary>
    /// Looping is not imitated; only the virtual flag is set.
    /// </summary>
    public void SetVirtualAndLoop() => isVirtual = true;

    public GObject GetFromPool(string url)
    {
        url ??= defaultItem;
        if (url != null && _pool.TryGetValue(url, out var stack) && stack.Count > 0) return stack.Pop();
        return UIPackage.CreateObjectFromURL(url);
    }

    public GObject AddItemFromPool() => AddItemFromPool(null);

    public GObject AddItemFromPool(string url)
    {
        var obj = GetFromPool(url);
        return obj == null ? null : AddChild(obj);
    }

    public override GObject AddChildAt(GObject child, int index)
    {
        base.AddChildAt(child, index);
        child.onClick.Add(ItemClicked);
        return child;
    }

    public override GObject RemoveChildAt(int index, bool dispose = false)
    {
        var child = base.RemoveChildAt(index, dispose);
        child.onClick.Remove(ItemClicked);
        return child;
    }

    void ItemClicked(EventContext context)
    {
        var item = context.sender as GObject;
        if (selectionMode != ListSelectionMode.None)
        {
            if (selectionMode == ListSelectionMode.Single) ClearSelectionExcept(item);
            if (item is GButton button) button.selected = selectionMode == ListSelectionMode.Single || !button.selected;
        }
        onClickItem.Call(item);
    }

    public void ReturnToPool(GObject obj)
    {
        string url = obj.resourceURL ?? defaultItem ?? string.Empty;
        if (!_pool.TryGetValue(url, out var stack)) _pool[url] = stack = new Stack<GObject>();
        stack.Push(obj);
    }

    public void RemoveChildToPool(GObject child)
    {
        RemoveChild(child);
        ReturnToPool(child);
    }

    public void RemoveChildToPoolAt(int index) => ReturnToPool(RemoveChildAt(index));

    public void RemoveChildrenToPool() => RemoveChildrenToPool(0, -1);

    public void RemoveChildrenToPool(int beginIndex, int endIndex)
    {
        if (endIndex < 0 || endIndex >= numChildren) endIndex = numChildren - 1;
        for (int i = beginIndex; i <= endIndex; i++) RemoveChildToPoolAt(beginIndex);
    }

    /// <summary>Makes or returns items until there are that many, and renders each one.</summary>
    public int numItems
    {
        get => isVirtual ? _numItems : numChildren;
        // Every item is made as a child even after SetVirtual. FairyGUI's virtual lists only make
        // the items in view and reuse them as the list scrolls.
        set
        {
            _numItems = value;
            while (numChildren > value) RemoveChildToPoolAt(numChildren - 1);
            for (int i = 0; i < value; i++)
            {
                if (i >= numChildren) AddItemFromPool(itemProvider?.Invoke(i));
                itemRenderer?.Invoke(i, GetChildAt(i));
            }
        }
    }

    public void RefreshVirtualList() => numItems = _numItems;

    public int selectedIndex
    {
        get
        {
            for (int i = 0; i < numChildren; i++)
                if (GetChildAt(i) is GButton { selected: true }) return i;
            return -1;
        }
        set
        {
            if (value >= 0 && value < numChildren)
            {
                if (selectionMode != ListSelectionMode.Single) ClearSelection();
                AddSelection(value, false);
            }
            else ClearSelection();
        }
    }

    public List<int> GetSelection()
    {
        var result = new List<int>();
        for (int i = 0; i < numChildren; i++)
            if (GetChildAt(i) is GButton { selected: true }) result.Add(i);
        return result;
    }

    public void AddSelection(int index, bool scrollItToView)
    {
        if (selectionMode == ListSelectionMode.None || index < 0 || index >= numChildren) return;
        if (selectionMode == ListSelectionMode.Single) ClearSelection();
        if (GetChildAt(index) is GButton button) button.selected = true;
        if (scrollItToView) ScrollToView(index);
    }

    public void RemoveSelection(int index)
    {
        if (index >= 0 && index < numChildren && GetChildAt(index) is GButton button) button.selected = false;
    }

    public void ClearSelection() => ClearSelectionExcept(null);

    void ClearSelectionExcept(GObject keep)
    {
        foreach (var child in _children)
            if (child != keep && child is GButton button) button.selected = false;
    }

    public void SelectAll()
    {
        foreach (var child in _children)
            if (child is GButton button) button.selected = true;
    }

    /// <summary>
    /// ani and setFirst are ignored.
    /// </summary>
    public void ScrollToView(int index, bool ani = false, bool setFirst = false) => scrollPane.ScrollToItem(index);

    public int GetFirstChildInView() => Math.Clamp(scrollPane.firstIndex, 0, Math.Max(0, numChildren - 1));
    /// <summary>
    /// These map one to one because every item is a child. In FairyGUI, virtual lists map them
    /// through the first item in view.
    /// </summary>
    public int ChildIndexToItemIndex(int index) => index;
    public int ItemIndexToChildIndex(int index) => index;
    /// <summary>
    /// Does nothing. FairyGUI resizes the list to show that many items.
    /// </summary>
    public void ResizeToFit(int itemCount = int.MaxValue, int minSize = 0) { }
    public void EnsureBoundsCorrect(bool dummy) { }
}
