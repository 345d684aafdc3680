/*
 * Holds the settings for showing damage numbers as a Unity asset: which attack hook and strike
 * type they apply to, the font, effect and curve prefabs to spawn, motion speed and duration, a
 * merge window, and the UX lists to play on entry and exit. The class is data only and has no
 * logic of its own.
 */
using System.Collections.Generic;
using EscapeGame.Combine;
using EscapeGame.UI.Data;
using Sirenix.OdinInspector;
using UnityEngine;

namespace EscapeGame.Config
{
    public class DamageNumberConfig : ScriptableObject
    {
        /// <summary>
        /// 使用的AttackHook
        /// </summary>
        public string HookPointName;

        /// <summary>
        /// Selects one of the strike modes in the nested enum below. A new asset starts at None,
        /// because None is the enum's first member and so its default value.
        /// </summary>
        public AttackStrikeType AtkType;


        public GameObject FontPrefab;

        public string EffectRoot;

        public GameObject EffectPrefab;

        public float MotionSpeed;

        public float MotionDuration;

        [Label("可合并攻击时间(s)")]
        public float CanMergeAtkDuration;

        public GameObject CurvesPrefab;

        public List<UXConfig> EntryUX;
        public List<UXConfig> ExitUX;

        public enum AttackStrikeType
        {
            None,
            /// <summary>
            /// 单体造成的一段伤害
            /// </summary>
            SingleDamage,

            SingleMultiDamage,

            /// <summary>
            /// 群体伤害 一次全体都受到的模式
            /// </summary>
            GroupDamage,
            /// <summary>
            /// 群体伤害 依次受到伤害模式
            /// </summary>
            GroupMultiDamage,
        }

    }
}
