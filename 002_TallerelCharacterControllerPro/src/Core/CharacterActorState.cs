/*
 * Names the three grounding states of a character actor: not grounded (0), stable grounded (1) and
 * unstable grounded (2).
 */
namespace Tallerel.CharacterControllerPro.Core
{
    public enum CharacterActorState
    {
        NotGrounded,

        StableGrounded,

        UnstableGrounded
    }
}
