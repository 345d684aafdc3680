namespace EscapeGame.Character
{
    /// <summary>
    /// The three buffs an enhancement of a weapon unlocks.
    /// </summary>
    public class WeaponUnlockConfig
    {
        public int WeaponID;
        public long UnlockBuff01;
        public long UnlockBuff02;
        public long UnlockBuff03;
    }
}
