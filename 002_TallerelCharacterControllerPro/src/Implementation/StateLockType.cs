/*
 * Lists state lock kinds: base attack, skill, action, any, enter and exit.
 */
namespace Tallerel.CharacterControllerPro.Implementation
{
    public enum StateLockType
    {
        BaseAttackLock,
        SkillLock,
        ActionLock,
        Any,
        Enter,
        Exit,
    }
}
