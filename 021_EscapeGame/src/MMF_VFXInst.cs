using UnityEngine;

/// <summary>
/// Where a feedback player's VFX instance starts and which of the instances it is, set before
/// the player plays.
/// </summary>
public class MMF_VFXInst : MonoBehaviour
{
    public Vector3 InitPosition;

    public int BoundIndex;
}
