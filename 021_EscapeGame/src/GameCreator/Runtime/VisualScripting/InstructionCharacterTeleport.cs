/*
 * Moves a character's player object to a position resolved from the instruction's args and turns
 * its gravity off. If the auto flag resolves true, a fire-and-forget task turns gravity back on
 * 100 ms later, after Run has already returned. A missing position, object, Character component or
 * player object logs an error and leaves the character unmoved.
 */
using System;
using System.Threading.Tasks;
using UnityEngine;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.Characters;
using Cysharp.Threading.Tasks;
using Character = GameCreator.Runtime.Characters.Character;

namespace GameCreator.Runtime.VisualScripting
{
    [Serializable]
    public class InstructionCharacterTeleport : Instruction
    {
        public InstructionCharacterTeleport() { }


        public PropertyGetGameObject m_Character;
        public PropertyGetPosition m_Position;
        public PropertyGetBool m_BAutoUnFree;

        public override string Title => "Teleport Character";
        public override Il2CppSystem.Threading.Tasks.Task Run(Args args)
        {
            if (m_Position == null)
            {
                Debug.LogError("Position is null");
                // Every exit returns a completed Task, so callers can await the result.
                return Task.CompletedTask;
            }
            // The checks run in order: the object, then its Character component, then that
            // component's player object, whose transform is the one that actually moves.
            GameObject gameObject = m_Character.Get(args);
            if (gameObject == null)
            {
                Debug.LogError("Character is null");
                return Task.CompletedTask;
            }
            Character character = gameObject.GetComponent<Character>();
            if (character == null)
            {
                Debug.LogError("Character is null");
                return Task.CompletedTask;
            }
            if (character._player == null)
            {
                Debug.LogError("Character is null");
                return Task.CompletedTask;
            }
            Vector3 position = m_Position.Get(args);
            character._player.transform.position = position;
            character.SetGravityEnabled(false);
            // When the flag resolves false, gravity stays disabled after Run and must be turned on
            // by other code.
            if (m_BAutoUnFree.Get(args))
            {
                UniTask.Void(async () =>
                {
                    // UniTask.Delay counts in milliseconds, so gravity returns about 100 ms after
                    // the move.
                    await UniTask.Delay(100);
                    character.SetGravityEnabled(true);
                });
            }
            return Task.CompletedTask;
        }


    }
}
