namespace EscapeGame.Character
{
    /// <summary>
    /// The player's running stats, with the channels the HUD reads them through.
    /// </summary>
    public class PlayerData
    {
        public double StatsHP;
        public double StatsHPMAX;
        public double StatsSP;
        public double StatsSPMAX;
        public double StatsSPBaseMAX;
        public double StatsAP;
        public double StatsAPMax;
        public double StatsShield;
        public bool IsDead;
        public bool IsSPOut;

        public PlayerStatChannel PlayerHealth { get; } = new PlayerStatChannel();
        public PlayerStatChannel PlayerBag { get; } = new PlayerStatChannel();
        public PlayerStatChannel PlayerSP { get; } = new PlayerStatChannel();
    }
}
