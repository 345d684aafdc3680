/*
 * Declares the settings of a NodeCanvas condition task: a character data link that can come from
 * the blackboard, and a fixed button type.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using GameCreator.Runtime.VisualScripting;
using GameCreator.Runtime.Common;
using NodeCanvas.Framework;
using static EscapeGame.Utils.Enum;

namespace NodeCanvas.Tasks.Conditions
{
    public partial class CheckButtonRelease : ConditionTask
    {
        /// <summary>
        /// As a BBParameter, this can be bound to a blackboard variable or given a value directly.
        /// </summary>
        public BBParameter<CharacterDataLinker> Data;
        public ButtonType buttonType;
    }
}
