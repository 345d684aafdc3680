namespace EscapeGame.Character
{
    /// <summary>
    /// The last value and maximum told to one stat display of the player.
    /// </summary>
    public class PlayerStatChannel
    {
        public double Value { get; private set; }
        public double Max { get; private set; }

        public void OnHPChange(double value) => Value = value;
        public void OnHPMAXChange(double max) => Max = max;
        public void OnAPChange(double value) => Value = value;
        public void OnSPChange(double value) => Value = value;
        public void OnSPMAXChange(double max) => Max = max;
    }
}
