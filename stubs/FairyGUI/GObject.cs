// Stand-in for FairyGUI's GObject: a UI object with a name, position, size, visibility, text and a parent component.
using System;
using FairyGUI.Utils;
using UnityEngine;

namespace FairyGUI;

public class GObject : EventDispatcher
{
    public string id;
    public string name = string.Empty;
    public object data;
    public PackageItem packageItem;
    float _x, _y, _width, _height;
    bool _visible = true, _internalVisible = true;
    protected string _text = string.Empty;
    DisplayObject _displayObject;
    internal string gearController;
    internal string[] gearPages;

    public GObject(IntPtr pointer) : base(pointer) { }

    public GObject() { }

    public GComponent parent { get; internal set; }
    public GGroup group { get; set; }

    public float x { get => _x; set => SetXY(value, _y); }
    public float y { get => _y; set => SetXY(_x, value); }
    public float z { get; set; }
    public Vector2 xy { get => new Vector2(_x, _y); set => SetXY(value.x, value.y); }
    public Vector3 position { get => new Vector3(_x, _y, z); set { z = value.z; SetXY(value.x, value.y); } }

    public virtual void SetXY(float xv, float yv)
    {
        if (_x == xv && _y == yv) return;
        _x = xv;
        _y = yv;
        DispatchEvent("onPositionChanged");
    }

    public void SetXY(float xv, float yv, bool topLeftValue) => SetXY(xv, yv);
    public void SetPosition(float xv, float yv, float zv) { z = zv; SetXY(xv, yv); }

    public float width { get => _width; set => SetSize(value, _height); }
    public float height { get => _height; set => SetSize(_width, value); }
    public Vector2 size { get => new Vector2(_width, _height); set => SetSize(value.x, value.y); }
    /// <summary>
    /// A negative scale gives a negative size here, while FairyGUI uses the absolute scale.
    /// </summary>
    public float actualWidth => _width * scaleX;
    public float actualHeight => _height * scaleY;
    public float initWidth { get; internal set; }
    public float initHeight { get; internal set; }
    public float minWidth, maxWidth, minHeight, maxHeight;

    /// <summary>
    /// minWidth, maxWidth, minHeight and maxHeight are not applied here, unlike FairyGUI, which
    /// clamps the size to them.
    /// </summary>
    public virtual void SetSize(float wv, float hv, bool ignorePivot = false)
    {
        if (_width == wv && _height == hv) return;
        _width = wv;
        _height = hv;
        DispatchEvent("onSizeChanged");
    }

    public float scaleX { get; set; } = 1;
    public float scaleY { get; set; } = 1;
    public Vector2 scale { get => new Vector2(scaleX, scaleY); set => SetScale(value.x, value.y); }
    public void SetScale(float sx, float sy) { scaleX = sx; scaleY = sy; }
    public float pivotX { get; set; }
    public float pivotY { get; set; }
    public Vector2 pivot { get => new Vector2(pivotX, pivotY); set => SetPivot(value.x, value.y); }
    public void SetPivot(float px, float py, bool asAnchor = false) { pivotX = px; pivotY = py; }
    public float rotation { get; set; }
    public float rotationX { get; set; }
    public float rotationY { get; set; }
    public virtual float alpha { get; set; } = 1;
    public bool grayed { get; set; }
    public bool enabled { get => !grayed && touchable; set { grayed = !value; touchable = value; } }
    public bool touchable { get; set; } = true;
    public int sortingOrder { get; set; }
    public string tooltips { get; set; }
    public BlendMode blendMode { get; set; }

    public bool visible
    {
        get => _visible;
        set
        {
            if (_visible == value) return;
            _visible = value;
            parent?.ChildStateChanged(this);
        }
    }

    internal bool internalVisible { get => _internalVisible; set => _internalVisible = value; }
    public bool onStage => parent != null && (parent is GRoot || parent.onStage);

    public virtual string text { get => _text; set => _text = value ?? string.Empty; }
    public virtual string icon { get; set; }

    public string resourceURL => packageItem?.owner == null ? null : UIPackage.URL_PREFIX + packageItem.owner.id + packageItem.id;

    public DisplayObject displayObject => _displayObject ??= new DisplayObject(this);

    public GComponent asCom => this as GComponent;
    public GButton asButton => this as GButton;
    public GLabel asLabel => this as GLabel;
    public GProgressBar asProgress => this as GProgressBar;
    public GTextField asTextField => this as GTextField;
    public GRichTextField asRichTextField => this as GRichTextField;
    public GTextInput asTextInput => this as GTextInput;
    public GLoader asLoader => this as GLoader;
    public GLoader3D asLoader3D => this as GLoader3D;
    public GList asList => this as GList;
    public GGraph asGraph => this as GGraph;
    public GGroup asGroup => this as GGroup;
    public GImage asImage => this as GImage;
    public GSlider asSlider => this as GSlider;
    public GComboBox asComboBox => this as GComboBox;
    public GMovieClip asMovieClip => this as GMovieClip;

    public EventListener onClick => GetListener("onClick");
    public EventListener onRightClick => GetListener("onRightClick");
    public EventListener onTouchBegin => GetListener("onTouchBegin");
    public EventListener onTouchMove => GetListener("onTouchMove");
    public EventListener onTouchEnd => GetListener("onTouchEnd");
    public EventListener onRollOver => GetListener("onRollOver");
    public EventListener onRollOut => GetListener("onRollOut");
    public EventListener onAddedToStage => GetListener("onAddedToStage");
    public EventListener onRemovedFromStage => GetListener("onRemovedFromStage");
    public EventListener onKeyDown => GetListener("onKeyDown");
    public EventListener onClickLink => GetListener("onClickLink");
    public EventListener onPositionChanged => GetListener("onPositionChanged");
    public EventListener onSizeChanged => GetListener("onSizeChanged");
    public EventListener onFocusIn => GetListener("onFocusIn");
    public EventListener onFocusOut => GetListener("onFocusOut");

    public bool isDisposed { get; private set; }

    public virtual void Dispose()
    {
        if (isDisposed) return;
        isDisposed = true;
        RemoveFromParent();
        RemoveEventListeners();
    }

    public void RemoveFromParent() => parent?.RemoveChild(this);

    /// <summary>
    /// restraint is ignored here, because this stub keeps no relations, while FairyGUI adds
    /// centring relations for it.
    /// </summary>
    public void Center(bool restraint = false)
    {
        var r = parent ?? (GComponent)GRoot.inst;
        SetXY((int)((r.width - width) / 2), (int)((r.height - height) / 2));
    }

    public void MakeFullScreen() => SetSize(GRoot.inst.width, GRoot.inst.height);

    /// <summary>
    /// Only each ancestor's x and y are added, so scale, rotation and pivot are ignored, unlike
    /// FairyGUI, which goes through the display transforms.
    /// </summary>
    public Vector2 LocalToGlobal(Vector2 pt)
    {
        for (var o = this; o != null; o = o.parent) pt += o.xy;
        return pt;
    }

    public Vector2 GlobalToLocal(Vector2 pt)
    {
        for (var o = this; o != null; o = o.parent) pt -= o.xy;
        return pt;
    }

    /// <summary>
    /// r and the content scale factor are ignored here, so root points equal global ones, unlike
    /// FairyGUI.
    /// </summary>
    public Vector2 LocalToRoot(Vector2 pt, GRoot r) => LocalToGlobal(pt);
    public Vector2 RootToLocal(Vector2 pt, GRoot r) => GlobalToLocal(pt);

    /// <summary>
    /// No relation is kept in this stub, so nothing follows a target's moves or resizes as it does
    /// in FairyGUI.
    /// </summary>
    public void AddRelation(GObject target, RelationType relationType) { }
    public void AddRelation(GObject target, RelationType relationType, bool usePercent) { }
    public void RemoveRelation(GObject target, RelationType relationType) { }

    public GTweener TweenMove(Vector2 endValue, float duration) => GTween.To(xy, endValue, duration).SetTarget(this, TweenPropType.XY);
    public GTweener TweenMoveX(float endValue, float duration) => GTween.To(x, endValue, duration).SetTarget(this, TweenPropType.X);
    public GTweener TweenMoveY(float endValue, float duration) => GTween.To(y, endValue, duration).SetTarget(this, TweenPropType.Y);
    public GTweener TweenScale(Vector2 endValue, float duration) => GTween.To(scale, endValue, duration).SetTarget(this, TweenPropType.Scale);
    public GTweener TweenFade(float endValue, float duration) => GTween.To(alpha, endValue, duration).SetTarget(this, TweenPropType.Alpha);
    public GTweener TweenResize(Vector2 endValue, float duration) => GTween.To(size, endValue, duration).SetTarget(this, TweenPropType.Size);
    public GTweener TweenRotate(float endValue, float duration) => GTween.To(rotation, endValue, duration).SetTarget(this, TweenPropType.Rotation);

    /// <summary>Reads what one child element of a component's display list says about this object.</summary>
    public virtual void Setup_BeforeAdd(XML xml)
    {
        id = xml.GetAttribute("id", id);
        name = xml.GetAttribute("name", name);
        var xyText = xml.GetAttributeArray("xy");
        if (xyText != null) SetXY(Parse(xyText[0]), Parse(xyText[1]));
        var sizeText = xml.GetAttributeArray("size");
        if (sizeText != null)
        {
            SetSize(Parse(sizeText[0]), Parse(sizeText[1]));
            initWidth = width;
            initHeight = height;
        }
        visible = xml.GetAttributeBool("visible", true);
        alpha = xml.GetAttributeFloat("alpha", 1);
        if (xml.HasAttribute("text")) text = xml.GetAttribute("text");
        if (xml.HasAttribute("icon")) icon = xml.GetAttribute("icon");
        var gear = xml.GetAttribute("gear")?.Split(':');
        if (gear?.Length == 2)
        {
            gearController = gear[0];
            gearPages = gear[1].Split(',');
        }
    }

    public virtual void Setup_AfterAdd(XML xml) { }

    static float Parse(string s) => float.Parse(s, System.Globalization.CultureInfo.InvariantCulture);
}
