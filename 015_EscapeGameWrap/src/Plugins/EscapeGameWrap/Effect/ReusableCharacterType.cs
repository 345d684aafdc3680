/*
 * Lists character kinds by integer value, with None as zero.
 */
namespace Plugins.EscapeGameWrap.Effect;

public enum ReusableCharacterType
{
    None = 0,
    CharacterPro = 1,
    CharacterDataLinker = 2,
}
