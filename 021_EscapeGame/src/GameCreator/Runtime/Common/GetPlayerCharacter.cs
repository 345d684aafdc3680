/*
 * Supplies GameObject values to properties: GetPlayerCharacter labels itself "Player", and
 * GetSignalGameObject fetches a named entry through dynamic.GetGameObject using the caller's args,
 * returning null when no name is set.
 */
using System;
using GameCreator.Runtime.Characters;
using JetBrains.Annotations;
using Sirenix.OdinInspector;
using UnityEngine;

namespace GameCreator.Runtime.Common
{
    [Title("Player Character")]
    [Description("Returns a player's character GameObject")]

    [Category("Game Objects/Player Character")]
    
    [Parameter("Is Character", "If true, it will attempt to retrieve a Character component from the player's gameObject")]

    [Keywords("Body", "Controller", "Human")]
    [Image(typeof(IconCharacter), ColorTheme.Type.Green)]
    
    [Serializable]
    public class GetPlayerCharacter : PropertyTypeGetGameObject
    {
        public override GameObject Get(Args args)
        {
            GameObject player = null;
            return player;
        }

        public override string String => "Player";
    }

    [Title("Get Signal GameObject")]
    [Description("Returns a dynamic object from the Blackboard")]
    [Category("Blackboard/Get Dynamic GameObject")]
    [Image(typeof(IconBlackboard), ColorTheme.Type.Blue)]
    [Serializable]
    public class GetSignalGameObject : PropertyTypeGetGameObject
    {
        /// <summary>
        /// Name of the entry to look up, also shown as this property's label through String.
        /// </summary>
        public string m_valueName;
        public override GameObject Get(Args args)
        {
            // An unset or empty name returns null before any lookup is attempted.
            if (string.IsNullOrEmpty(m_valueName)) return null;
            // Passes the name with the caller's args; a null result comes back as null.
            return dynamic.GetGameObject(m_valueName, args) ?? null;
        }

        public override string String => m_valueName;
    }
}
