using UnityEngine;
using CustomPlugins.Spine.SO;
#if UNITY_EDITOR
using UnityEditor;
#endif

namespace CustomPlugins.Editor.GUILibrary
{
    public class BaseGUI
    {
        /// <summary>
        /// 用于绘制的属性按键的宽
        /// </summary>
        public static int Button_Width = 200;
        /// <summary>
        /// 用于绘制的属性按键的高
        /// </summary>
        public static int Button_Height = 25;
        /// <summary>
        /// 激活状态
        /// 判断是否需要下拉，伸展一些属性来绘制
        /// </summary>
        public static bool showDropdown = false;

        /// <summary>
        /// 获取蓝色按键的Style
        /// </summary>
        /// <returns></returns>
        public static GUIStyle GetButtonSelectStyle()
        {
            var buttonsStyle = new GUIStyle(GUI.skin.button) { normal = { textColor = Color.white } };

            return buttonsStyle;
        }
        
        /// <summary>
        /// 获取默认的的Style
        /// </summary>
        /// <returns></returns>
        public static GUIStyle ButtonDefaultStyle()
        {
            var buttonsStyle = new GUIStyle(GUI.skin.button);

            return buttonsStyle;
        }
        
        /// <summary>
        /// 获取默认的的Style  字体颜色
        /// </summary>
        /// <returns></returns>
        public static GUIStyle ButtonDefaultStyle(Color color)
        {
            var buttonsStyle = new GUIStyle(GUI.skin.button) { normal = { textColor = color } };

            return buttonsStyle;
        }

        public static void DrewPropButton(SpineSetting setting)
        {
            showDropdown = !showDropdown;
            
#if UNITY_EDITOR
            EditorUtility.SetDirty(setting);
#endif
        }
    }
}
