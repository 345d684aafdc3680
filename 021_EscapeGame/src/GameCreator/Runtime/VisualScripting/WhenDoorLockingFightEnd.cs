/*
 * Marks the end of a door-locking fight by finding the instantiated door lock object by its name.
 * It then sets the _Value flag to true on the first FightEnd_ID_End component found on that object
 * or its children. Code that reads that flag reacts to the change, while this instruction returns
 * at once.
 */
using System;
using GameCreator.Runtime.VisualScripting;
using UnityEngine;
using UnityEngine.UI;
using GameCreator.Runtime.Common;
using Il2CppSystem.Threading.Tasks;
using EscapeGame;
using GameCreator.Runtime.Characters;
using EscapeGame.Module.DoorLocking;
using MoreMountains.Feedbacks;
using GameCreator.Runtime.Characters.IK;
using NeatoTags;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace GameCreator.Runtime.VisualScripting
{
    [Version(1, 0, 0)]
    [Title("When Door Locking Fight End")]
    [Description("Use this to set variable when a door locking fight ends.")]

    [Category("Events/When Door Locking Fight End")]

    [Image(typeof(IconShapes), ColorTheme.Type.Red, typeof(OverlayDot))]

    
    [Keywords("Set", "Position", "IK", "Hand")]
    [System.Serializable]
    public class WhenDoorLockingFightEnd : Instruction
    {
        public override string Title
        {
            get
            {
                return "When Door Locking Fight End";
            }
        }

        public override Task Run(Args args)
        {
            // GameObject.Find matches the exact name, including the "(Clone)" suffix Unity gives
            // instantiated prefabs, and it finds only active objects. GetComponentInChildren
            // checks the object itself first, then its children.
            FightEnd_ID_End End = GameObject.Find("DoorLock8888(Clone)").GetComponentInChildren<FightEnd_ID_End>();
            // The flag is only set here and is never cleared by this instruction.
            End._Value = true;
            return DefaultResult;
        }
    }
}
