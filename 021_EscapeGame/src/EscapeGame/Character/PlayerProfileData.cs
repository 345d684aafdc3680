namespace EscapeGame.Character
{
    /// <summary>
    /// The player's profile values a run starts from.
    /// </summary>
    public class PlayerProfileData
    {
        public int ChipBuffLevel;
        public double StatsHP2;
        public double StatsSP2;
        public double StatsShield;
        public int BagBattery;
    }
}
