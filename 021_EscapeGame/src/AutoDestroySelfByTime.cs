/*
 * Counts frames in Update and destroys its own game object on the frame the count equals
 * countdownFrames.
 */
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.UI;
using UnityEngine.UI;

public class AutoDestroySelfByTime : MonoBehaviour
{
    public int       countdownFrames;
    public int frameTick;

    private void Update()
    {
        frameTick++;
        // The check is for equality, so a countdownFrames of zero or less is never reached and the
        // object stays.
        if (frameTick == countdownFrames) Destroy(gameObject);
    }
}
