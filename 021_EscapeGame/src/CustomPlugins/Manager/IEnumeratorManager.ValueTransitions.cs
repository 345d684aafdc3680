/*
 * Coroutines that move a float from a start to an end value over a duration, passing each frame's
 * value to a callback and finishing with the exact end value; the alpha variant also turns
 * GameObjects on while fading in, or off once fading out ends.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DG.Tweening.Plugins.Core.PathCore;
using Dreamteck.Splines;
using MoreMountains.Feedbacks;
using MoreMountains.Tools;
using Cinemachine;
using CustomPlugins;
using DG.Tweening;
using EscapeGame.Framework.Broadcast;
using EscapeGame.Framework.Command;
using EscapeGame.Framework.UI;
using EscapeGame.Utils;
using EscapeGame.Utils.ManagerUtils;
using FairyGUI;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace CustomPlugins.Manager;

public partial class IEnumeratorManager : ManagerBase<IEnumeratorManager>
{
    public IEnumerator TransitionBetweenTwoValuesCallBack(float startValue, float endValue, float duration, System.Action<float> action)
    {
        var timeElapsed = 0f;

        // Progress is elapsed time over duration: with duration 1 and 0.25 s frames, a 0 to 10 run
        // sends 0, 2.5, 5 and 7.5; a duration of zero or less skips the loop.
        while (timeElapsed < duration)
        {
            var t = timeElapsed / duration;

            action(startValue + (endValue - startValue) * t);

            timeElapsed += Time.deltaTime;
            yield return null;
        }

        // The loop exits before t reaches 1, so this call supplies the end value exactly.
        action(endValue);
    }
    
    public IEnumerator TriggerAlphaLerp(float currentAlpha, bool isInside, float targetAlpha, float lerpTime, GameObject[] gameObjects, Action<float> callback)
    {
        
        var elapsedTime = 0f;
        var tempAlpha = currentAlpha;
    
        // The inside branch activates the objects on each frame of the fade; the other branch
        // deactivates them only after the final value is sent.
        if (isInside)
        {
            while (elapsedTime < lerpTime)
            {
                float t = elapsedTime / lerpTime;
            
                tempAlpha = Mathf.Lerp(currentAlpha, targetAlpha, t);
                gameObjects.ForEach(i => i.SetActive(true));
                callback.Invoke(tempAlpha);
                
                elapsedTime += Time.deltaTime;
                yield return null;
            }

            tempAlpha = targetAlpha;
            
            callback(tempAlpha);
        }
        else
        {
            while (elapsedTime < lerpTime)
            {
                float t = elapsedTime / lerpTime;
            
                tempAlpha = Mathf.Lerp(currentAlpha, targetAlpha, t);
                callback(tempAlpha);
                
                elapsedTime += Time.deltaTime;
                yield return null;
            }
        
            tempAlpha = targetAlpha;
            gameObjects.ForEach(i => i.SetActive(false));
            
            callback.Invoke(tempAlpha);
        }
        
        
    }
    
}
