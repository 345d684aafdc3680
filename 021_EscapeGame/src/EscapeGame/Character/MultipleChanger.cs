namespace EscapeGame.Character
{
    /// <summary>
    /// The instruments' output multipliers; reset puts each back to 1.
    /// </summary>
    public class MultipleChanger
    {
        public float DamageOutput = 1f;
        public float HealOutput = 1f;

        public void ResetAllOutput()
        {
            DamageOutput = 1f;
            HealOutput = 1f;
        }
    }
}
