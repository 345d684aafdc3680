/*
 * Component with a hit callback that takes the hitting object.
 */
using UnityEngine;
public class BodyDamagePart : MonoBehaviour
{
    public void GetHitted(GameObject Hitter)
    {
	}
}
