/*
 * Chooses the velocity direction kind: Separate (0) or Postion (1).
 */
using UnityEngine;

namespace Tallerel.CharacterControllerPro.Implementation
{
    public enum VelocityDirType
    {
        Separate,
        Postion
    }
}
