/*
 * Builds pooled red-dot badge items for FairyGUI and works out where one sits on a parent. Items
 * come from RedDotPool.Ins, are optionally scaled, and get an icon texture loaded from Resources.
 * The position is the parent's size times a pivot fraction plus an offset.
 */
using cfg;
using FairyGUI;
using UnityEngine;

namespace EscapeGame.UI
{
    public static class RedDotUtils
    {
        public static TbUI_RedDot s_redDotConfig = null;
        public static string PATH_FORMAT;

        public static cfg.TbUI_RedDot s_RedDotConfig
        {
            get
            {
                return RedDotUtils.s_redDotConfig;
            }
        }

        /// <summary>
        /// 释放RedDot组件
        /// </summary>
        /// <param name="displayObj"></param>
        public static void ReleaseDisplayItem(UIGen.RedDot displayObj)
        {

        }

        public static Vector2 GetRedDotDisplayPos(GObject parent, cfg.TbCfg.Vector2 pivot, cfg.TbCfg.Vector2 offset)
        {
            // For example, a parent width of 100, pivot.X of 1 and offset.X of -5 give dx = 95.
            var dx = parent.width * pivot.X + offset.X;
            var dy = parent.height * pivot.Y + offset.Y;
            // The Vector3 converts implicitly to the Vector2 return type, dropping z.
            return new Vector3(dx, dy, 0);
        }

        public static UIGen.RedDot GetRedDotInsItem(string sourcePath, cfg.TbCfg.Vector2 resize)
        {
            var redDot = RedDotPool.Ins.Get();
            // The resize X and Y values are used as scale factors.
            redDot.SetScale(resize.X, resize.Y);
            UnityEngine.Texture2D texture = Resources.Load<UnityEngine.Texture2D>(sourcePath);
            // If nothing loads at the path, the item keeps its existing icon texture.
            if(texture != null )
                redDot.Icon.texture = new NTexture(texture);
            return redDot;
        }

        public static UIGen.RedDot GetRedDotInsItem(string sourcePath)
        {
            var redDot = RedDotPool.Ins.Get();
            UnityEngine.Texture2D texture = Resources.Load<UnityEngine.Texture2D>(sourcePath);
            if (texture != null)
                redDot.Icon.texture = new NTexture(texture);
            return redDot;
        }

        public static void ResetRedDotSize(UIGen.RedDot redDotImg, cfg.TbCfg.Vector2 resize)
        { 
            
        }
    }
}
