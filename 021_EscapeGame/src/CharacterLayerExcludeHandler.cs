using UnityEngine;

/// <summary>
/// Makes the colliders of its object and of the object's children ignore the given layers.
/// </summary>
public class CharacterLayerExcludeHandler : MonoBehaviour
{
    public void Init(int mask)
    {
        foreach (var collider in GetComponentsInChildren<Collider>(true))
            collider.excludeLayers = collider.excludeLayers | mask;
    }
}
