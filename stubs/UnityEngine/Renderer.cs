// Stand-in for UnityEngine.Renderer: materials and draw settings of a component; nothing is drawn.
using System;
using UnityEngine.Rendering;

namespace UnityEngine;

public class Renderer : Component
{
    Material[] shared = Array.Empty<Material>();
    bool instanced;
    MaterialPropertyBlock block;

    public Renderer(IntPtr pointer) : base(pointer) { }

    public Renderer() { }

    internal override void ResetCopy() => block = null;

    public bool enabled { get; set; } = true;

    /// <summary>
    /// Unity reports whether any camera sees the renderer, but this only checks enabled and active.
    /// </summary>
    public bool isVisible => enabled && gameObject.activeInHierarchy;

    public bool forceRenderingOff { get; set; }

    public ShadowCastingMode shadowCastingMode { get; set; } = ShadowCastingMode.On;

    public bool receiveShadows { get; set; } = true;

    public int sortingOrder { get; set; }

    public int sortingLayerID { get; set; }

    public string sortingLayerName { get; set; } = "Default";

    public uint renderingLayerMask { get; set; } = 1;

    public int rendererPriority { get; set; }

    /// <summary>
    /// A zero-size box at the position, while Unity gives the world bounds of what is drawn.
    /// </summary>
    public virtual Bounds bounds => new(transform.position, Vector3.zero);

    public Material sharedMaterial
    {
        get => shared.Length > 0 ? shared[0] : null;
        set => sharedMaterials = new[] { value };
    }

    public Material[] sharedMaterials
    {
        get => (Material[])shared.Clone();
        set
        {
            shared = (Material[])(value ?? Array.Empty<Material>()).Clone();
            instanced = false;
        }
    }

    /// <summary>The renderer's own copies of its materials, made on first use as the engine does.</summary>
    public Material[] materials
    {
        get
        {
            if (!instanced)
            {
                for (int i = 0; i < shared.Length; i++)
                    if (shared[i]) shared[i] = new Material(shared[i]) { name = shared[i].name + " (Instance)" };
                instanced = true;
            }
            return (Material[])shared.Clone();
        }
        set
        {
            shared = (Material[])(value ?? Array.Empty<Material>()).Clone();
            instanced = true;
        }
    }

    public Material material
    {
        get
        {
            var all = materials;
            return all.Length > 0 ? all[0] : null;
        }
        set => materials = new[] { value };
    }

    public bool HasPropertyBlock() => block is not null;

    public void SetPropertyBlock(MaterialPropertyBlock properties)
    {
        block = new MaterialPropertyBlock();
        if (properties != null)
            foreach (var pair in properties.Values) block.Values[pair.Key] = pair.Value;
    }

    /// <summary>
    /// materialIndex is ignored here, while Unity keeps a block per material.
    /// </summary>
    public void SetPropertyBlock(MaterialPropertyBlock properties, int materialIndex) => SetPropertyBlock(properties);

    public void GetPropertyBlock(MaterialPropertyBlock dest)
    {
        dest.Clear();
        if (block != null)
            foreach (var pair in block.Values) dest.Values[pair.Key] = pair.Value;
    }

    public void GetPropertyBlock(MaterialPropertyBlock dest, int materialIndex) => GetPropertyBlock(dest);
}
