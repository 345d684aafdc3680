/*
 * A Game Creator instruction that fetches an MMF_Player from the chosen game object, resets it and
 * plays it, then waits before the instruction completes. The wait lasts either the player's
 * TotalDuration or a configured number of seconds.
 */
using System;
using System.Threading.Tasks;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.VisualScripting;
using MoreMountains.Feedbacks;
using UnityEngine;

[Serializable]
public class InstructionMMFPlayAndWait : Instruction
{

	/// <summary>
	/// When true, the wait uses the player's TotalDuration, and m_Seconds and m_Mode are ignored.
	/// </summary>
	public bool m_useFeedbackTime;

    
    public PropertyGetDecimal m_Seconds = GetDecimalDecimal.Create(1f);

    public TimeMode m_Mode;
    
    public PropertyGetGameObject m_FeedbackGameObject = GetGameObjectPlayer.Create();
    
    public override string Title => m_useFeedbackTime?"播放反馈（决定时间）":$"播放反馈→等{m_Seconds}%";

    // EXECUTE: -------------------------------------------------------------------------

    public override async Il2CppSystem.Threading.Tasks.Task Run(Args args)
    {
        
        var player = m_FeedbackGameObject.Get(args).GetComponent<MMF_Player>();
        player.ResetFeedbacks();
        player.PlayFeedbacks();
        
        //选择播放的时间
        if (m_useFeedbackTime)
        {

            await Task.Delay(TimeSpan.FromSeconds(player.TotalDuration));
            
        
        }else{

            // For example, an m_Seconds of 1 waits one second; FrozenTime waits through
            // HelperScenes, and any other mode uses Task.Delay.
            var seconds = (float) m_Seconds.Get(args);

            if (m_Mode == TimeMode.FrozenTime)
            {

                await HelperScenes.WaitForSeconds(seconds);

            }
            else
            {

                await Task.Delay(TimeSpan.FromSeconds(seconds));

            }

        }

    }

}
