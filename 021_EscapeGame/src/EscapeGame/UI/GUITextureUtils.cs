/*
 * Provides static UI texture lookups keyed by an item config, an icon name, or a table id paired
 * with a show type, plus one lookup that returns a Sprite. As shown, every method returns null, so
 * each caller must cope with a missing image.
 */
using UnityEngine;
using ShowType = cfg.TbCfg.ShowType;

namespace EscapeGame.UI
{
    /// <summary>
    /// Being abstract prevents direct instantiation, and every member is static, so it is used only
    /// through the type name.
    /// </summary>
    public abstract class GUITextureUtils
    {
        public static Texture2D GetItemNormalTexture(cfg.Item _cfg)
        {
            return null;
        }

        public static Texture2D GetItemDetailTexture(cfg.Item _cfg)
        {
            return null;
        }

        public static Texture2D GetChipPathTexture(string iconName)
        {
            return null;
        }

        public static Texture2D GetAreaPathTexture(string iconName)
        {
            return null;
        }

        private static Texture2D GetItemPathTexture(string iconName)
        {
            return null;
        }

        public static Texture2D GetWeaponEnhanceUnlockPathTexture(string iconName)
        {
            return null;
        }

        public static Texture2D GetJoyStickTexture(string iconName)
        {
            return null;
        }

        public static Texture2D GetGenralStateTexture(string iconName)
        {
            return null;
        }

        public static Texture2D GetMenuStartTexture(string iconName)
        {
            return null;
        }

        /// <summary>
        /// ShowType is the alias for cfg.TbCfg.ShowType declared at the top of the file.
        /// </summary>
        private static Texture2D GetItemTableTexture(int id, ShowType showType)
        {
            return null;
        }

        /// <summary>
        /// Unlike the other lookups, this one returns a Sprite rather than a Texture2D.
        /// </summary>
        public static Sprite GetAreaTexture(string iconName)
        {
            return null;
        }

        //难度路径
        public static Texture2D GetDifficultTexture(string iconName)
        {
            return null;
        }
    }
}
