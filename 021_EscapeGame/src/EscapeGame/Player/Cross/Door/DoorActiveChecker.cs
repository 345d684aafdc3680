using System.Collections.Generic;

namespace EscapeGame.Player.Cross.Door
{
    /// <summary>
    /// Keeps the doors that stand open.
    /// </summary>
    public static class DoorActiveChecker
    {
        public static HashSet<string> OpenDoors { get; } = new HashSet<string>();

        public static bool HasOpenDoor() => OpenDoors.Count > 0;
    }
}
