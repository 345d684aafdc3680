/*
 * Game Creator instruction that finds an MMF_Player under a chosen object, optionally retargets it
 * to a mesh object, plays its feedbacks, then waits until playback ends or for a set time.
 */
using System.Threading.Tasks;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.VisualScripting;
using MoreMountains.Feedbacks;
using UnityEngine;



[System.Serializable]
public class InstructionSendGameObjectMMFPlayAndWait : Instruction
{
    /// <summary>
    /// When true, the wait follows playback and m_Seconds and m_Mode are ignored.
    /// </summary>
    public bool m_useFeedbackTime;

    public PropertyGetDecimal m_Seconds = GetDecimalDecimal.Create();

    public TimeMode m_Mode = TimeMode.Scaled;

    public PropertyGetGameObject m_MeshGameObject = new GetGameObjectSelfMesh();

    public PropertyGetGameObject m_FeedbackGameObject = GetGameObjectVariable.Create("FeedbackGameObject");
    public override string Title => (m_FeedbackGameObject == null) ? "Send GameObject (empty) MMF Player" : ("Send " + m_FeedbackGameObject.ToString() + " MMF Player");
    public override async Il2CppSystem.Threading.Tasks.Task Run(Args args)
    {
        var player = m_FeedbackGameObject.Get(args).GetComponentInChildren<MMF_Player>();
        if (m_MeshGameObject.Get(args) != null)
        {
            // A null mesh object leaves the player's current target unchanged.
            player.m_FeedbackGameObject = m_MeshGameObject.Get(args);
        }

        player.PlayFeedbacks();
        if (m_useFeedbackTime)
        {
            // Resumes only once the player stops reporting IsPlaying.
            await Until(() => !player.IsPlaying);
        }
        else
        {
            await Time((float)m_Seconds.Get(args), m_Mode);
        }
    }
}
