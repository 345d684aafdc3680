/*
 * Declares a FairyGUI component with no logic of its own, exposing one controller, eight
 * background images in four pairs, and a rich text field as public fields.
 */
using UnityEngine;
using FairyGUI;
using FairyGUI.Utils;
using DG.Tweening;
using Sirenix.OdinInspector;
using UnityEngine.Timeline;
using EscapeGame;
namespace EscapeGame.UIGen
{
    public class DifficultyIcon: GComponent
    {

        /// <summary>
        /// Being static, this URL is shared by every DifficultyIcon instance.
        /// </summary>
        public static string URL;
        public Controller c1;
        public GImage Bg_Standard;
        public GImage Bg_Standard2;
        public GImage Bg_Regular;
        public GImage Bg_Regular2;
        public GImage Bg_Difficult;
        public GImage Bg_Difficult2;
        public GImage Bg_Realistic;
        public GImage Bg_Realistic2;
        public GRichTextField Text_Difficulty;
    }
}
