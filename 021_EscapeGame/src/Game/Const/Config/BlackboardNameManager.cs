namespace Game.Const.Config
{
    /// <summary>
    /// Names of the player's blackboard entries.
    /// </summary>
    public static class BlackboardNameManager
    {
        public const string E_StateStage = nameof(E_StateStage);
        public const string IsTouchSupplyAreaDown = nameof(IsTouchSupplyAreaDown);
    }
}
