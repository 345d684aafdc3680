/*
 * Clones the assigned prefab when the action runs and parents the copy to the transform returned
 * by GetTransformVar("GameRoot") or, when that flag is off, to the current agent; the action then
 * ends.
 */
using System;
using FairyGUI;
using NodeCanvas.Framework;
using ParadoxNotion;
using ParadoxNotion.Design;
using EscapeGame;
using EscapeGame.ModuleScript;
using UnityEngine;

namespace NodeCanvas.Tasks.Actions
{
    [ParadoxNotion.Design.Category("Action/FSM")]
    [ParadoxNotion.Design.Name("实例化游戏物体", 0)]
    [Description("实例化游戏物体")]
    public class InstantiateMonoBehaviorGameObject : NodeCanvas.Framework.ActionTask
    {
        public GameObject mono;
        /// <summary>
        /// True picks the "GameRoot" transform as parent; false picks the agent running this task.
        /// </summary>
        public bool GameRootParent;

        public override string info
        {
            get
            {
                return string.Format("{0} {1}", base.GetType().Name, (base.agent == null) ? "null" : base.agent.gameObject.name);
            }
        }

        public override void OnExecute()
        {
            try
            {
                GameObject monoSpawn = GameObject.Instantiate<GameObject>(mono);
                // Assigning transform.parent keeps the clone's world position, rotation and scale
                // rather than its local values.
                if(GameRootParent)
                    monoSpawn.transform.parent = GetTransformVar("GameRoot").transform;
                else
                    monoSpawn.transform.parent = currentAgent.transform;
            }
            catch(Exception e)
            {
                // Any exception from cloning or parenting is logged with its stack trace instead
                // of propagating.
                Log.Error("IListenNotification : " + e.Message + "\n" + e.StackTrace);
            }
            // Reached on success and on failure alike, so the action always completes.
            base.EndAction();
        }
    }
}
