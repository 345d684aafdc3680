using System;

namespace Launch.BuffSystem
{
    /// <summary>
    /// The level's buff systems and hero attributes; a changed attribute is announced to every
    /// listener with its new value.
    /// </summary>
    public class LaunchLevelManager
    {
        private static LaunchLevelManager s_instance;

        public static LaunchLevelManager Instance => s_instance ??= new LaunchLevelManager();

        public static event Action<double> OnAttributeModifyEvent;

        public ChipBuffSystem ChipBuffSystem { get; } = new ChipBuffSystem();

        public WeaponEnhanceBuffSystem WeaponEnhanceBuffSystem { get; } = new WeaponEnhanceBuffSystem();

        public HeroAttributeSystem HeroCurAttributeSystem { get; } = new HeroAttributeSystem();

        public static void ModifyAttribute(double value) => OnAttributeModifyEvent?.Invoke(value);
    }
}
