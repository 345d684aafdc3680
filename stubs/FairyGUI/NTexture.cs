// Stand-in for FairyGUI's NTexture: a texture or sprite wrapped for the UI (no art: sizes only).
using System;
using UnityEngine;

namespace FairyGUI;

public class NTexture : Il2CppSystem.Object
{
    public NTexture(IntPtr pointer) : base(pointer) { }

    public NTexture(Texture texture)
    {
        nativeTexture = texture;
        width = texture?.width ?? 0;
        height = texture?.height ?? 0;
    }

    public NTexture(Sprite sprite) : this(sprite?.texture) { }

    public Texture nativeTexture { get; private set; }
    public int width { get; private set; }
    public int height { get; private set; }
    public string name => nativeTexture?.name;
    public static NTexture Empty { get; } = new((Texture)null);

    public void Dispose() => nativeTexture = null;
}
