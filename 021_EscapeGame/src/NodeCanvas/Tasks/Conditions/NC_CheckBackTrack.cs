/*
 * Graph condition that passes or fails by asking the level manager singleton about the chosen
 * backtrack mode, so a graph can branch on it.
 */
using System;
using NodeCanvas.Framework;
using Action = System.Action;
using Object = UnityEngine.Object;
using ParadoxNotion.Design;
using ParadoxNotion;

using NodeCanvas.BehaviourTrees;
using NodeCanvas.DialogueTrees;
using NodeCanvas.Framework.Internal;
using NodeCanvas.NodesExpanded;
using NodeCanvas.Tasks.Actions;
using NodeCanvas.Tasks.Conditions;
using ParadoxNotion.Serialization;
using UltEvents;
using UnityEngine;
using EscapeGame.Core;
using EscapeGame.Core.Enum;
using EscapeGame.LevelPlay;

using EscapeGame.Module.Tool.Singleton;

namespace NodeCanvas.Tasks.Conditions
{
    [System.Serializable]
    public class NC_CheckBackTrack : ConditionTask
    {
        public BackTrackEnum m_BackTrackMode;
        /// <summary>
        /// Node label shows the chosen mode after the fixed prefix.
        /// </summary>
        public override string info => $"ConditionDescription:{m_BackTrackMode}";

        public override bool OnCheck()
        {
            // The answer is whatever BackTrackMode returns for this value at the moment the graph
            // evaluates the condition.
            return LevelMgr.Ins.BackTrackMode(m_BackTrackMode);
        }
    }
   
}
