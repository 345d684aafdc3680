/*
 * Pool object states; WaitRelease sits at 100, away from Idle 0 and Using 1.
 */
#pragma warning disable 1591

namespace EscapeGame.Manager.Pool
{
    public enum ReusableObjState
    {
        Idle = 0,
        Using = 1,
        WaitRelease = 100,
    }
}
#pragma warning restore 1591
