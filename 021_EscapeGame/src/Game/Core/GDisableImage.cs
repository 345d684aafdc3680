using FairyGUI;
using UnityEngine;

namespace Game.Core
{
    /// <summary>
    /// Image with a disabled look; mNormalImage is the sprite shown while mDisable is false.
    /// </summary>
    public class GDisableImage : GImage
    {
        public Sprite mNormalImage;
        public bool mDisable;
    }
}
