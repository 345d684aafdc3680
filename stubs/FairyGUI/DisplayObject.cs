// Stand-in for FairyGUI's DisplayObject: the engine object that shows a UI object (nothing is drawn).
using UnityEngine;

namespace FairyGUI;

public class DisplayObject : EventDispatcher
{
    GameObject _gameObject;

    public DisplayObject() { }

    internal DisplayObject(GObject owner) => gOwner = owner;

    public GObject gOwner { get; set; }
    public string name { get => gOwner?.name; set { if (gOwner != null) gOwner.name = value; } }
    public GameObject gameObject => _gameObject ??= new GameObject(gOwner?.name ?? "DisplayObject");
    public Transform cachedTransform => gameObject.transform;
    public bool visible { get => gOwner?.visible ?? true; set { if (gOwner != null) gOwner.visible = value; } }
    public float alpha { get => gOwner?.alpha ?? 1; set { if (gOwner != null) gOwner.alpha = value; } }
    public NGraphics graphics { get; } = new();
    public Vector2 position { get => gOwner?.xy ?? Vector2.zero; set { if (gOwner != null) gOwner.xy = value; } }
    public Vector3 scale { get; set; } = Vector3.one;
    public int renderingOrder { get; set; }
    public Material material { get; set; }
    public string shader { get; set; }
    public BlendMode blendMode { get; set; }
    /// <summary>
    /// These two defer to the owner, and with no owner give the point back unchanged. FairyGUI's
    /// DisplayObject converts through its own transform.
    /// </summary>
    public Vector2 LocalToGlobal(Vector2 point) => gOwner?.LocalToGlobal(point) ?? point;
    public Vector2 GlobalToLocal(Vector2 point) => gOwner?.GlobalToLocal(point) ?? point;
}
