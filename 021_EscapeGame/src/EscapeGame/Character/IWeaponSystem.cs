namespace EscapeGame.Character
{
    /// <summary>
    /// A weapon of the player.
    /// </summary>
    public interface IWeaponSystem
    {
        WeaponData WeaponData { get; }
    }
}
