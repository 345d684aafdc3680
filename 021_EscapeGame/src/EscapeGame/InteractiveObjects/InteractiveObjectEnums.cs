/*
 * Declares damage, behaviour status, multi-state, laser colour and sequence enums for interactive
 * objects.
 */
#pragma warning disable 1591

namespace EscapeGame.InteractiveObjects
{
    public enum DamageBBValue
    {
        None = 0,
        NonInterruptFeedbackDamage = 1,
        LightDamage = 2,
        HeavyDamage = 3,
        ForcedRelocationDamage = 4,
        /// <summary>
        /// From here numbering is implicit: Undefined is 5, Normal 6 and Empty 7, up to
        /// Special_FlickerValleyBoulder_EmptyDMG at 17.
        /// </summary>
        Undefined,
        Normal,
        Empty,
        Electric,
        Anemopathic,
        Disintegration,
        Trap,
        ElectricImpact,
        OriginElectric,
        Special_PocketWatch_EmptyDMG,
        Special_PocketWatch_HeavyDMG,
        Special_EruptedMarbles_EmptyDMG,
        Special_FlickerValleyBoulder_EmptyDMG,
    }

    public enum DamageType
    {
        None = 0,
        Normal_Light = 1,
        Normal_Heavy = 2,
        ForcedRelocation = 3,
        Continuous = 4,
        /// <summary>
        /// Implicit from 5 on, so Electric to OriginElectric are 8 to 13, as in DamageBBValue.
        /// Normal is 6 in both enums, but Empty is 5 here and 7 there. A cast between the two keeps
        /// the number, not the name.
        /// </summary>
        Empty,
        Normal,
        Heavy,
        Electric,
        Anemopathic,
        Disintegration,
        Trap,
        ElectricImpact,
        OriginElectric,
        BossEmpty,
    }

    public enum IAOBehaviourStatus
    {
        Running = 0,
        Interrupted = 1,
        IgnoreBulletTimeScaled = 2,
        Stopped = 3,
    }

    public enum IAOItemMultiState
    {
        Opened = 0,
        Closed = 1,
    }

    public enum IAOLaserColorType
    {
        Red = 0,
        Yellow = 1,
        Blue = 2,
    }

    public enum SequenceType
    {
        Rewind = 0,
        Loop = 1,
        OneWay = 2,
    }
}
#pragma warning restore 1591
