// Stand-in for FairyGUI's GComponent: holds its children, controllers and transitions, built from a package description.
using System;
using System.Collections.Generic;
using FairyGUI.Utils;

namespace FairyGUI;

public class GComponent : GObject
{
    internal readonly List<GObject> _children = new();
    internal readonly List<Controller> _controllers = new();
    internal readonly List<Transition> _transitions = new();
    ScrollPane _scrollPane;

    public GComponent(IntPtr pointer) : base(pointer) { }

    public GComponent() { }

    public int numChildren => _children.Count;
    public List<GObject> children => _children;
    public List<Controller> Controllers => _controllers;
    public List<Controller> controllers => _controllers;
    public List<Transition> Transitions => _transitions;
    public bool opaque { get; set; }
    public Margin margin { get; set; }
    public ChildrenRenderOrder childrenRenderOrder { get; set; }
    public int apexIndex { get; set; }
    public bool fairyBatching { get; set; }
    public Container rootContainer => displayObject as Container;
    public Container container => rootContainer;
    /// <summary>
    /// Made on first use for any component. In FairyGUI this is null unless the component was set
    /// up to scroll.
    /// </summary>
    public ScrollPane scrollPane => _scrollPane ??= new ScrollPane(this);
    /// <summary>
    /// Same as width here. FairyGUI subtracts margins and scroll-bar size.
    /// </summary>
    public float viewWidth { get => width; set => width = value; }
    public float viewHeight { get => height; set => height = value; }
    public EventListener onDrop => GetListener("onDrop");

    public virtual GObject AddChild(GObject child) => AddChildAt(child, _children.Count);

    public virtual GObject AddChildAt(GObject child, int index)
    {
        if (child.parent == this)
        {
            SetChildIndex(child, index);
            return child;
        }
        child.RemoveFromParent();
        if (index < 0 || index > _children.Count) throw new ArgumentOutOfRangeException(nameof(index));
        _children.Insert(index, child);
        child.parent = this;
        if (onStage) child.DispatchEvent("onAddedToStage");
        return child;
    }

    public virtual GObject RemoveChild(GObject child, bool dispose = false)
    {
        int index = _children.IndexOf(child);
        return index < 0 ? child : RemoveChildAt(index, dispose);
    }

    public virtual GObject RemoveChildAt(int index, bool dispose = false)
    {
        if (index < 0 || index >= _children.Count) throw new ArgumentOutOfRangeException(nameof(index));
        var child = _children[index];
        bool wasOnStage = child.onStage;
        _children.RemoveAt(index);
        child.parent = null;
        if (wasOnStage) child.DispatchEvent("onRemovedFromStage");
        if (dispose) child.Dispose();
        return child;
    }

    public void RemoveChildren() => RemoveChildren(0, -1, false);

    public void RemoveChildren(int beginIndex, int endIndex, bool dispose)
    {
        if (endIndex < 0 || endIndex >= _children.Count) endIndex = _children.Count - 1;
        for (int i = beginIndex; i <= endIndex; i++) RemoveChildAt(beginIndex, dispose);
    }

    public GObject GetChildAt(int index)
    {
        if (index < 0 || index >= _children.Count) throw new ArgumentOutOfRangeException(nameof(index));
        return _children[index];
    }

    public GObject GetChild(string name) => _children.Find(c => c.name == name);

    public GObject GetChildByPath(string path)
    {
        GObject obj = this;
        foreach (var part in path.Split('.'))
        {
            obj = (obj as GComponent)?.GetChild(part);
            if (obj == null) return null;
        }
        return obj;
    }

    public GObject GetVisibleChild(string name) => _children.Find(c => c.name == name && c.visible);
    public GObject GetChildById(string id) => _children.Find(c => c.id == id);
    public GObject[] GetChildren() => _children.ToArray();
    public int GetChildIndex(GObject child) => _children.IndexOf(child);

    public void SetChildIndex(GObject child, int index)
    {
        int old = _children.IndexOf(child);
        if (old < 0) throw new ArgumentException("Not a child of this container");
        _children.RemoveAt(old);
        _children.Insert(Math.Clamp(index, 0, _children.Count), child);
    }

    public void SwapChildren(GObject child1, GObject child2) => SwapChildrenAt(GetChildIndex(child1), GetChildIndex(child2));

    public void SwapChildrenAt(int index1, int index2) =>
        (_children[index1], _children[index2]) = (_children[index2], _children[index1]);

    public bool IsAncestorOf(GObject obj)
    {
        for (var p = obj?.parent; p != null; p = p.parent)
            if (p == this) return true;
        return false;
    }

    public void AddController(Controller controller)
    {
        _controllers.Add(controller);
        controller.parent = this;
    }

    public void RemoveController(Controller c) => _controllers.Remove(c);
    public Controller GetController(string name) => _controllers.Find(c => c.name == name);
    public Controller GetControllerAt(int index) => _controllers[index];
    public Transition GetTransition(string name) => _transitions.Find(t => t.name == name);
    public Transition GetTransitionAt(int index) => _transitions[index];

    /// <summary>
    /// Empty here. FairyGUI adds or removes the child's display object from the container when the
    /// child's visibility changes.
    /// </summary>
    internal void ChildStateChanged(GObject child) { }

    /// <summary>
    /// These three do nothing. FairyGUI recomputes the component's bounds and batching state in
    /// them.
    /// </summary>
    public void EnsureBoundsCorrect() { }
    public void InvalidateBatchingState() { }
    public void SetBoundsChangedFlag() { }

    public override void Dispose()
    {
        foreach (var t in _transitions) t.Stop();
        foreach (var child in _children.ToArray()) child.Dispose();
        base.Dispose();
    }

    /// <summary>Builds this component from its description: controllers, then the display list, then transitions.</summary>
    public virtual void ConstructFromXML(XML xml)
    {
        if (xml == null) return;
        var sizeText = xml.GetAttributeArray("size");
        if (sizeText != null && width == 0 && height == 0)
        {
            SetSize(float.Parse(sizeText[0], System.Globalization.CultureInfo.InvariantCulture), float.Parse(sizeText[1], System.Globalization.CultureInfo.InvariantCulture));
            initWidth = width;
            initHeight = height;
        }
        foreach (var c in xml.Elements("controller"))
        {
            var controller = new Controller();
            controller.Setup(c);
            AddController(controller);
        }
        var displayList = xml.GetNode("displayList");
        if (displayList != null)
            foreach (var childXml in displayList.Elements())
            {
                var child = UIObjectFactory.NewObject(childXml, packageItem?.owner);
                if (child == null) continue;
                child.Setup_BeforeAdd(childXml);
                AddChild(child);
            }
        if (displayList != null)
            foreach (var childXml in displayList.Elements())
                GetChildById(childXml.GetAttribute("id"))?.Setup_AfterAdd(childXml);
        foreach (var t in xml.Elements("transition"))
        {
            var transition = new Transition(this);
            transition.Setup(t);
            _transitions.Add(transition);
        }
        foreach (var controller in _controllers) controller.ApplyPage();
    }

    public override void Setup_AfterAdd(XML xml)
    {
        base.Setup_AfterAdd(xml);
        foreach (var c in xml.Elements("setController"))
            GetController(c.GetAttribute("name"))?.SetSelectedIndexQuietly(c.GetAttributeInt("page"));
    }
}
