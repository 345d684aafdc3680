/*
 * Stores the instruction's message on the game blackboard, then finishes at once unless
 * OverrideProhibit is off, in which case it waits for the blackboard flag Can_GamePiplineMessage
 * to read true.
 */
using Cysharp.Threading.Tasks;
using GameCreator.Runtime.Common;
using System;
using System.Threading;
using System.Threading.Tasks;

namespace GameCreator.Runtime.VisualScripting
{
    public class InstructionGamePiplineMessage : GameCreator.Runtime.VisualScripting.Instruction
    {
        public override string Title => $"GamePiplineMessage_(message:{m_Message})";

        //消息
        public string m_Message;
        /// <summary>
        /// True by default, so Run skips the wait after saving the message.
        /// </summary>
        public bool OverrideProhibit = true;

        async public override Il2CppSystem.Threading.Tasks.Task Run(GameCreator.Runtime.Common.Args args)
        {

            EscapeGame.NodeCanvas.EscapeGameBlackboard.SetStringSave("GamePiplineMessage/m_Message", m_Message);
            if (OverrideProhibit)
            {
                return;
            }
            else
            {
                // 执行核心逻辑
                CancellationToken cancellToken = base.gameObject.GetComponent<GameCreator.Runtime.VisualScripting.Locomotion2DSystem>()?.CTokenMoveToken.ToCancellationToken() ?? CancellationToken.None;
                // Cancelled through the Locomotion2DSystem token if the object has that component;
                // otherwise the wait cannot be cancelled.
                await UniTask.WaitWhile(() => !EscapeGame.NodeCanvas.EscapeGameBlackboard.GetBool("Can_GamePiplineMessage",true),cancellationToken:cancellToken);
                return;

            }
        }
    }
}
