/*
 * Reads typed values from the blackboard of the character tagged "Player". Each getter parses the
 * name into a BlackboardGroupEnumType member and looks it up on that character's CharacterPro,
 * searching the scene for the tag again on every call.
 */
using UnityEngine;
using static EscapeGame.Utils.Enum;

namespace EscapeGame.PluginWrap
{
    /// <summary>
    /// Reads entries of the player's blackboard; the player is the character tagged "Player".
    /// </summary>
    public static class PluginAccessor
    {
        /// <summary>
        /// Enum.Parse is case-sensitive and throws ArgumentException for an unknown name.
        /// </summary>
        public static BlackboardGroupEnumType GetPlayerBlackboardEnum(string enumName) => System.Enum.Parse<BlackboardGroupEnumType>(enumName);

        public static bool GetPlayerBlackboardBooleanParam(string strParam) => Player.GetCharacterBlackBoardValue<bool>(GetPlayerBlackboardEnum(strParam));

        public static int GetPlayerBlackboardIntParam(string strParam) => Player.GetCharacterBlackBoardValue<int>(GetPlayerBlackboardEnum(strParam));

        public static float GetPlayerBlackboardFloatParam(string strParam) => Player.GetCharacterBlackBoardValue<float>(GetPlayerBlackboardEnum(strParam));

        /// <summary>
        /// FindWithTag returns null when nothing has the tag, so GetComponent then throws.
        /// </summary>
        private static CharacterPro Player => GameObject.FindWithTag("Player").GetComponent<CharacterPro>();
    }
}
