// Stand-in for MoreMountains' MMF_Player: the feedback player component, with the game object its feedbacks act on.
using System;
using UnityEngine;

namespace MoreMountains.Feedbacks;

public class MMF_Player : MMFeedbacks
{
    public GameObject m_FeedbackGameObject;

    public MMF_Player(IntPtr pointer) : base(pointer) { }

    public MMF_Player() { }
}
