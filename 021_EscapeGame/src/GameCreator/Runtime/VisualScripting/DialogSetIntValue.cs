/*
 * Writes an integer property for one NPC and dialogue asset into the shared NPCGraphDataStorage
 * singleton, resolving NPC, key and value through their getters each run.
 */
using System.Threading.Tasks;
using EscapeGame.Gameplay.Data;
using GameCreator.Runtime.Characters;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.DialogueGraph;
using UnityEngine;

namespace GameCreator.Runtime.VisualScripting
{
    [System.Serializable]
    public class DialogSetIntValue : Instruction
    {
        public DialogueSO dialog;
        public PropertyGetString m_Npc = new PropertyGetString();
        public PropertyGetString m_key = new PropertyGetString();
        public PropertyGetInteger m_Value = new PropertyGetInteger(0);

        public override string Title => "[Escape] Dialog SetProperty";

        public override async Il2CppSystem.Threading.Tasks.Task Run(Args args)
        {
            // A null or empty NPC skips the write and leaves storage untouched.
            if (string.IsNullOrEmpty(m_Npc.Get(args))) return;
            // The NPC and dialogue asset together identify the stored entry.
            NPCGraphDataSaverPair pair = new(m_Npc.Get(args), dialog);
            NPCGraphDataStorage.Instance.AddOrUpdateProperty(pair, m_key.Get(args), m_Value.Get(args));
        }
    }
}
