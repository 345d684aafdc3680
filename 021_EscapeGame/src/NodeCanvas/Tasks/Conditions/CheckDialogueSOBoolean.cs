/*
 * NodeCanvas condition that passes when the dialogue asset's boolean for the given NPC and key
 * equals the expected value.
 */
using EscapeGame.Gameplay.Data;
using NodeCanvas.Framework;

namespace NodeCanvas.Tasks.Conditions
{
    public class CheckDialogueSOBoolean : ConditionTask
    {
        public DialogueSO dialog;
        public string m_Npc;
        public string m_key;
        public bool m_value;

        public override string info
        {
            // Label for the task in the graph. For example, NPC "Guard", key "met" and value true
            // give "Check Guard.met == True".
            get { return "Check " + m_Npc + "." + m_key + " == " + m_value; }
        }

        public override bool OnCheck()
        {
            return dialog.GetBool(m_Npc, m_key) == m_value;
        }
    }
}
