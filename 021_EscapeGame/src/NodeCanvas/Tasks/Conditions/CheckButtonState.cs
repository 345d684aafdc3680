/*
 * Declares the settings of a NodeCanvas condition task: a character data link, a fixed button
 * type, and a ButtonStates value.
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
    public partial class CheckButtonState : ConditionTask
    {
        public BBParameter<CharacterDataLinker> Data;
        public ButtonType buttonType;
        /// <summary>
        /// Unlike buttonType, this is a BBParameter, so the state can come from a blackboard
        /// variable instead of being fixed in the task.
        /// </summary>
        public BBParameter<ButtonStates> state;
    }
}
