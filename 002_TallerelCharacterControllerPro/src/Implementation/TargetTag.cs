namespace Tallerel.CharacterControllerPro.Implementation
{
    /// <summary>
    /// The keys under which a <see cref="TargetSystem"/> keeps its named targets.
    /// </summary>
    public static class TargetTag
    {
        public const string TargetingEnemy = nameof(TargetingEnemy);

        public const string ClosedEnemy = nameof(ClosedEnemy);
    }
}
