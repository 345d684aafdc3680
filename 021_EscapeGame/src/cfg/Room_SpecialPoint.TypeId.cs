/*
 * Declares the static __ID__ of Room_SpecialPoint, one value for the whole type.
 */
namespace cfg
{
public sealed partial class Room_SpecialPoint
{
    public static readonly int __ID__;
}
}
