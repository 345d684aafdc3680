/*
 * Declares the static __ID__ of SaveSystem, one value for the whole type.
 */
namespace cfg
{
public sealed partial class SaveSystem
{
    public static readonly int __ID__;
}
}
