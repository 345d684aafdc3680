/*
 * Fades a shelter variable from black toward a fixed yellow-green over scaleTime, then fades out
 * and cuts to the free-look camera; a separate coroutine destroys objects after a delay.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
namespace CustomPlugins.Manager
{
    public partial class IEnumeratorManager : EscapeGame.Utils.ManagerUtils.ManagerBase<IEnumeratorManager>
    {
        public float time;
        public float scaleTime;
        public float height = 0f;
        public float cameraTransitionTime;
        public void ShelterAlphaLerp(GameCreator.Runtime.Variables.FieldSetLocalName variable, GameCreator.Runtime.Common.Args args)
        {
            Color color = new Color(204f / 255f, 230f / 255f, 61f / 255f, 1);
            Color color1 = Color.black;

            var ie = ColorLerp(Instance.scaleTime, color1, color, (alpha) =>
            {
                variable.Set(alpha, args);
                // Any callback value within 0.05 of either end starts the fade-out, not only the
                // final one.
                if (alpha >= 0.95f || alpha <= 0.05f) _Instance.StartCoroutine(FadeOut(0.3f, () =>
                {
                    // Unity's overloaded null check skips the camera switch if this manager was
                    // destroyed during the fade.
                    if (this != null)
                        _Instance.StartCoroutine(IEnumeratorManager.Instance.IESwitchCameraTransitionType(CameraUtility.GetFreeLookCamera(), GameCreator.Runtime.Cinemachine.CinemachineBlendHint.Cut, false, null));
                }, "Shelter"));
            });
            Instance.StartCoroutine(ie);
        }

        private IEnumerator IEObjectDestroy(float time, params UnityEngine.GameObject[] gameObjects)
        {
            float startTime = Time.time;
            // The wait uses scaled Time.time. With time at or below zero, the loop is skipped and
            // the objects are destroyed right away.
            while (Time.time - startTime < time)
            {
                yield return null;
            }
            for (int i = 0; i < gameObjects.Length; i++)
            {
                UnityEngine.Object.Destroy(gameObjects[i]);
            }
        }
    }
}
