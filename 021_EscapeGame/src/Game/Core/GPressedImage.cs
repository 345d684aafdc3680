using FairyGUI;
using UnityEngine;

namespace Game.Core
{
    /// <summary>
    /// Image with a pressed look; mNormalImage is the sprite shown when it is not pressed.
    /// </summary>
    public class GPressedImage : GImage
    {
        public Sprite mNormalImage;
    }
}
