/*
 * Builds a pipeline message from the blackboard's text and overrideable flag, queues it on the
 * game pipeline system and ends successfully in the same call.
 */
using NodeCanvas.Framework;
using ParadoxNotion.Design;
using UnityEngine;

namespace NodeCanvas.Tasks.Actions
{
    public class NCGamePiplineMessage:ActionTask
    {
        public BBParameter<string> m_Message;
        public BBParameter<bool> m_Overrideable;

        public override string info
        {
            get
            {
                return $"NCGameMessage:{this.m_Message.ToString()}";
            }
        }
        public override void OnExecute()
        {
            base.OnExecute();
            GamePiplineSystemMessage message = new GamePiplineSystemMessage(this.m_Message.value,this.m_Overrideable.value);
            // The message is only queued here, so the action doesn't wait for it to be handled.
            GamePipelineSystem.Get().EnqueueMessage(message);
            EndAction(true);
        }
    }


}
