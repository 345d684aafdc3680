/*
 * Extension methods that turn HorizontalType and HorizontalColor values into a left/right flag or
 * a "#RRGGBB" color string. ColorUtility.ToHtmlStringRGB returns six hex digits with no '#', so
 * each branch adds the prefix. For example, Color.green (0,1,0) becomes "00FF00", which is
 * returned as "#00FF00".
 */
using Spine;
using EscapeGame.Character;
using UnityEngine;

namespace CustomPlugins.Spine.SpineBase
{
    public static class Function
    {
        /// <summary>
        /// 获取左右布尔 水平方向
        /// </summary>
        /// <param name="hor"></param>
        /// <returns></returns>
        public static bool GetLeftBool(this HorizontalType hor)
        {
            switch (hor)
            {
                case HorizontalType.Left:
                    return true;
                case HorizontalType.Right:
                    return false;
                //针对扩展 默认false
                default:
                    return false;
            }
        }

        public static string ToColor(this HorizontalType hor)
        {
            switch (hor)
            {
                case HorizontalType.Left:
                    return "#" + ColorUtility.ToHtmlStringRGB(Color.green);
                // Any value other than Left falls here, so Right and any added enum value all show
                // as red.
                default:
                    return "#" + ColorUtility.ToHtmlStringRGB(Color.red);
            }
        }

        public static string ToColor(this HorizontalColor hor)
        {
            switch (hor)
            {
                case HorizontalColor.Yellow:
                    return "#" + ColorUtility.ToHtmlStringRGB(Color.yellow);
                case HorizontalColor.Red:
                    return "#" + ColorUtility.ToHtmlStringRGB(Color.red);
            }

            // Values matched by neither case leave the switch and default to gray.
            return "#" + ColorUtility.ToHtmlStringRGB(Color.gray);
        }
       
    }
}
