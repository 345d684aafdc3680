namespace EscapeGame.Character
{
    /// <summary>
    /// The stat values a saved profile carries into the next load.
    /// </summary>
    public struct InputKeys
    {
        public double Hp;
        public double Sp;
        public double Shield;
    }
}
