namespace EscapeGame.Character
{
    /// <summary>
    /// A profile being played, kept until it is saved.
    /// </summary>
    public class ProfileData
    {
        public InputKeys input;
        public double MaxShield;
        public double RewardUnlockParam;
    }
}
