// Stand-in for MoreMountains' MMF_Feedback (as the game's assembly wraps it): one feedback of a player.
using System;

namespace MoreMountains.Feedbacks;

public class MMF_Feedback : Il2CppSystem.Object
{
    public MMF_Feedback(IntPtr pointer) : base(pointer) { }

    public MMF_Feedback() { }
}
