/*
 * Declares the static __ID__ of Audio_Normal, one value for the whole type.
 */
namespace cfg
{
public sealed partial class Audio_Normal
{
    public static readonly int __ID__;
}
}
