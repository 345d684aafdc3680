// Stand-in for Unity's UnityEngine.U2D.SpriteAtlas: the atlas art is absent, so each sprite asked for is a blank
// placeholder of that name, kept for later requests.
using System;
using System.Collections.Generic;

namespace UnityEngine.U2D;

public class SpriteAtlas : Object
{
    readonly Dictionary<string, Sprite> m_Sprites = new();

    public SpriteAtlas(IntPtr pointer) : base(pointer) { }

    public SpriteAtlas() { }

    public Sprite GetSprite(string name)
    {
        if (!m_Sprites.TryGetValue(name, out var sprite))
            m_Sprites[name] = sprite = new Sprite { name = name };
        return sprite;
    }
}
