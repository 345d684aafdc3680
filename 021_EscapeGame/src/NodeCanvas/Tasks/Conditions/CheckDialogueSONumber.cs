using System;
using NodeCanvas.Framework;
using Action = System.Action;
using Object = UnityEngine.Object;
using ParadoxNotion.Design;
using ParadoxNotion;

using CustomPlugins.Type;
using EscapeGame.Core.NodeCanvasExpansion.Framework;
using EscapeGame.Gameplay.Data;
using EscapeGame.LevelPlay;
using NodeCanvas.BehaviourTrees;
using NodeCanvas.DialogueTrees;
using NodeCanvas.Framework.Internal;
using NodeCanvas.NodesExpanded;
using NodeCanvas.Tasks.Actions;
using NodeCanvas.Tasks.Conditions;
using ParadoxNotion.Serialization;
using UltEvents;
using UnityEngine;

namespace NodeCanvas.Tasks.Conditions
{
    /// <summary>
    /// Check DialogueSO Number
    /// </summary>
    [Category("EscapeGame")]
    public class CheckDialogueSONumber : ConditionTask
    {
        public DialogueSO dialog;
        public string m_Npc;
        public string m_key;
        public int m_value;
        public CompareType m_Math;

        /// <summary>
        /// Text shown on the node in the graph editor, for example "DialogueSO Number : Guard
        /// visits Greater 3".
        /// </summary>
        public override string info => "DialogueSO Number :" + $" {m_Npc} {m_key} {m_Math} {m_value}";
        public override bool OnCheck()
        {
            var varinfo = dialog.GetVariableInfo(m_Npc, m_key);
            // Only a boxed int counts; a missing variable, or a value stored as any other type
            // (float, long, string), makes the condition false rather than converting it.
            if (varinfo.value is int number)
            {
                // The stored number is on the left, so Greater with m_value 3 passes when the
                // variable holds 4. A CompareType not listed here yields false.
                var result = m_Math switch
                {
                    CompareType.Greater => number > m_value,
                    CompareType.GreaterEqual => number >= m_value,
                    CompareType.Less => number < m_value,
                    CompareType.LessEqual => number <= m_value,
                    CompareType.Equal => number == m_value,
                    CompareType.NotEqual => number != m_value,
                    _ => false,
                };
                return result;
            }
            return false;
        }
    }
    
}
