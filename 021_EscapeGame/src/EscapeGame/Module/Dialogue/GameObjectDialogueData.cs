/*
 * Records a GameObject together with its active flag so that a dialogue step can switch it on or
 * off.
 */
using System;
using EscapeGame.Gameplay.Data;
using static EscapeGame.Module.EngineExtensions.SerializableDictionary;
using UnityEngine;

namespace EscapeGame.Module.Dialogue {
    [Serializable]
    public class GameObjectDialogueData : DialogueInsData<GameObject> {
        public bool Active;

        public override string TypeKey => typeof(GameObject).Name;

        /// <summary>
        /// go must not be null, because its activeSelf is read.
        /// </summary>
        public override DialogueInsData<GameObject> SetData(GameObject go) {
            var dd = new GameObjectDialogueData();
            dd.Ins = go;
            dd.Active = go.activeSelf;
            return dd;
        }

        public override void Execute(bool bReverse) {
            // Reversing applies the opposite flag: if Active is true, a reverse call deactivates
            // Ins and a forward call activates it.
            if (bReverse) {
                Ins.SetActive(!Active);
            } else {
                Ins.SetActive(Active);
            }
        }
    }
}
