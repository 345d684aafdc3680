/*
 * Defines a serializable visual-scripting instruction that holds a boss GameObject source and a
 * flag, and builds its display title from that flag.
 */
using System;
using Dreamteck.Splines;
using FairyGUI;
using GameCreator.Runtime.Characters;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.VisualScripting;
using PluginZero.GamePlay;
using UnityEngine;
using UnityEngine.AddressableAssets;
using CharacterController = UnityEngine.CharacterController;

namespace GameCreator.Runtime.VisualScripting
{
    [Serializable]
    public class FGUIBossInfoShow : Instruction
    {
        public PropertyGetGameObject m_Boss = GetGameObjectInstance.Create();

        /// <summary>
        /// With m_State false the title reads "Show boss Invisible info"; when it is true, nothing
        /// is inserted, leaving two spaces between "boss" and "info".
        /// </summary>
        public override string Title =>
            string.Format("Show boss {0} info", m_State ? "" : "Invisible");

        public bool m_State = true;
    }
}
