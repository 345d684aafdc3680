/*
 * Chooses how ground locking behaves: unlimited, forced downslope or forced cliff.
 */
namespace Tallerel.CharacterControllerPro.Implementation
{
    public enum LockGroundType
    {
        Unlimited,
        ForceDownslope,
        ForceCliff
    }
}
