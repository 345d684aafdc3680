/*
 * A weapon's data, reached through IWeaponSystem.WeaponData, holding only the IsNowWeapon flag.
 */
namespace EscapeGame.Character
{
    public class WeaponData
    {
        public bool IsNowWeapon;
    }
}
