// Stand-in for MoreMountains NiceVibrations' HapticTypes: the kinds of haptic feedback.
namespace MoreMountains.NiceVibrations;

public enum HapticTypes
{
    Selection,
    Success,
    Warning,
    Failure,
    LightImpact,
    MediumImpact,
    HeavyImpact,
}
