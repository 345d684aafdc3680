namespace Game.Core.FreedomYh.Saver
{
    /// <summary>
    /// The player's account on the platform and the version of its saves; no platform service runs
    /// here, so both stay as set.
    /// </summary>
    public class PlatformLogic
    {
        public static readonly PlatformLogic Instance = new PlatformLogic();

        public string Id;

        public long SaveVersion;
    }
}
