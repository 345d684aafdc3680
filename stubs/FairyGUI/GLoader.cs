// Stand-in for FairyGUI's GLoader: shows the item or texture its url names (no art: a blank placeholder).
using System;
using UnityEngine;

namespace FairyGUI;

public class GLoader : GObject
{
    string _url;

    public GLoader(IntPtr pointer) : base(pointer) { }

    public GLoader() { }

    public string url
    {
        get => _url;
        set
        {
            if (_url == value) return;
            _url = value;
            component?.Dispose();
            component = null;
            // Unlike FairyGUI, which also shows package images and clips and loads externally only
            // for non-package urls, only components are built here and LoadExternal runs for every
            // url.
            var item = UIPackage.GetItemByURL(value);
            if (item?.type == "component") component = UIPackage.CreateObject(item, null) as GComponent;
            LoadExternal();
        }
    }

    public override string icon { get => url; set => url = value; }
    public GComponent component { get; private set; }
    public NTexture texture { get; set; }
    public Color color { get; set; } = Color.white;
    public AlignType align { get; set; }
    public VertAlignType verticalAlign { get; set; }
    public FillType fill { get; set; }
    public bool shrinkOnly { get; set; }
    public bool autoSize { get; set; }
    public bool playing { get; set; } = true;
    public int frame { get; set; }
    public float timeScale { get; set; } = 1;
    public bool showErrorSign { get; set; }
    public FillMethod fillMethod { get; set; }
    public int fillOrigin { get; set; }
    public bool fillClockwise { get; set; }
    public float fillAmount { get; set; } = 1;
    public Material material { get; set; }
    public string shader { get; set; }

    public virtual void LoadExternal() { }
    public virtual void FreeExternal(NTexture texture) { }

    public virtual void HandleSizeChanged() { }

    protected void onExternalLoadSuccess(NTexture texture) => this.texture = texture;
    protected void onExternalLoadFailed() { }
}
