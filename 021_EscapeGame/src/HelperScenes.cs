using System;
using System.Threading.Tasks;

public static class HelperScenes
{
    /// <summary>
    /// Waits the given seconds of real time, whatever the game's time scale.
    /// </summary>
    public static Task WaitForSeconds(float seconds)
    {
        return Task.Delay(TimeSpan.FromSeconds(seconds));
    }
}
