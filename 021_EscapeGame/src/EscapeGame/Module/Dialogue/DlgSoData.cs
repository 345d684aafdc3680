/*
 * Records the fields of a DialogueSO so that its stored value can be applied again later.
 */
using System;
using EscapeGame.Gameplay.Data;

namespace EscapeGame.Module.Dialogue {
    [Serializable]
    public class DlgSoData : DialogueInsData<DialogueSO> {
        public string Npc;
        public string Key;
        public int SoData;

        public override string TypeKey => typeof(DialogueSO).Name;

        /// <summary>
        /// A null input returns a new record with default Npc, Key and SoData. This record's Ins is
        /// left unset.
        /// </summary>
        public override DialogueInsData<DialogueSO> SetData(DialogueSO newData) {
            DlgSoData oldData = new DlgSoData();
            if (newData != null) {
                oldData.Npc = newData.Npc;
                oldData.Key = newData.Key;
                oldData.SoData = newData.Data;
            }
            return oldData;
        }

        public override void Execute(bool bReverse) {
            // A reverse call targets Ins2 and a forward call targets Ins, and a null target is
            // skipped.
            DialogueSO target = bReverse ? Ins2 : Ins;
            if (target != null) {
                 target.Update(SoData);
            }
        }
    }
}
