/*
 * Filters the static enhancement config list by WeaponID into a new list; several configs can
 * share one id.
 */
using System.Collections.Generic;

namespace EscapeGame.Character
{
    public static class WeaponSystem
    {
        public static readonly List<WeaponUnlockConfig> WeaponEnhanceConfigs = new List<WeaponUnlockConfig>();

        public static List<WeaponUnlockConfig> GetWeaponEnhanceConfigDataById(int weaponId) => WeaponEnhanceConfigs.FindAll(c => c.WeaponID == weaponId);
    }
}
