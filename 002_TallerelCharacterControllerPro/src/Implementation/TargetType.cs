/*
 * Lists what a character can target: itself, enemies, friendlies, positions, props or the camera.
 * Several members have fixed numbers, so the declaration order and the number order differ.
 */
namespace Tallerel.CharacterControllerPro.Implementation
{
    public enum TargetType
    {
        Self,
        ClosestEnemy,
        FareastEnemy,
        ClosestFriendly,
        FareastFriendly,
        LastInteractEnemy,
        TauntedEnemy,
        ClosestPosition,
        FareastPosition,
        LastPosition,
        NextPosition,
        HeadingPosition,
        /// <summary>
        /// ClosestProp restarts at 15, leaving 12 to 14 for the entries set later.
        /// </summary>
        ClosestProp = 15,
        FareastProp,
        LastInteractProp,
        TargetingProp,
        LastHittedEnemy = 20,
        LastHitEnemy,
        CrossPosition,
        DialoguePosition,
        /// <summary>
        /// MainCamera is pinned at 19, filling the gap between TargetingProp (18) and
        /// LastHittedEnemy (20).
        /// </summary>
        MainCamera = 19,
        /// <summary>
        /// TargetingEnemy at 12 numbers LastInteractFriendly 13 and TargetingFriendly 14.
        /// </summary>
        TargetingEnemy = 12,
        LastInteractFriendly,
        TargetingFriendly,
        Camera,
    }
}
