/*
 * Does the same teleport as the position-based instruction, but the destination is the world
 * position of a Transform assigned directly to the field instead of a value resolved from args.
 * Gravity is switched off after the move, and if the flag resolves true a fire-and-forget task
 * switches it back on 100 ms later. A missing target, object, Character component or player object
 * logs an error and leaves the character unmoved.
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
    public class InstructionCharacterTeleportByTransform : Instruction
    {
        public InstructionCharacterTeleportByTransform() { }


        public PropertyGetGameObject _character;
        /// <summary>
        /// The target's position is read only when Run executes, so moving this Transform
        /// beforehand changes where the character lands.
        /// </summary>
        public Transform _target;
        public PropertyGetBool _bAutoUnFree;

        public override string Title => "Teleport Character By Transform";
        public override Il2CppSystem.Threading.Tasks.Task Run(Args args)
        {
            if (_target == null)
            {
                Debug.LogError("Position is null");
                return Task.CompletedTask;
            }
            GameObject gameObject = this._character.Get(args);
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
            Vector3 position = _target.position;
            character._player.transform.position = position;
            character.SetGravityEnabled(false);
            // Run returns before the delayed restore runs, and with the flag false gravity stays
            // disabled.
            if (_bAutoUnFree.Get(args))
            {
                UniTask.Void(async () =>
                {
                    await UniTask.Delay(100);
                    character.SetGravityEnabled(true);
                });
            }
            return Task.CompletedTask;
        }
    }
}
