/*
 * Two per-frame coroutines that each yield null once per step and advance by Time.deltaTime: one
 * samples a gradient into a material colour property over a duration, the other carries a
 * transform along a sine-shaped arc to a target while scaling it, then snaps it to the end values.
 */
using System.Collections;
using AccessController;
using CustomPlugins.Door;
using DotaPluginWrap;
using DotaPluginWrap.Interface;
using DotaPluginWrap.Sniper;
using DotaPluginWrap.Views.Sniper;
using EscapeGame.Core.Buff;
using EscapeGame.Core.EventSystem;
using EscapeGame.Core.GameFrame.TaskSystem;
using EscapeGame.Core.GameFrame.ViewManager;
using EscapeGame.Core.Job;
using EscapeGame.Engine.GameFrame.TaskSystem;
using EscapeGame.Engine.GameFrame.TaskSystem.Task;
using EscapeGame.OpenWorld.World;
using EscapeGame.OpenWorld.World.Space;
using Escape_Data.Config;
using GuideLine;
using MMCharacter.AI;
using MoreMountains.FeedbacksForThirdParty;
using MoreMountains.Tools;
using Sheep.TopDownController2D;
using UnityEngine;
using UnityEngine.AI;
using FairyGUI;
using EscapeGame.OpenWorld;
using EscapeGame.Collect;
using CustomPlugins.OpenWorld;
using CustomPlugins.OpenWorld.Activity;
using EscapeGame.Common;
using UnityEngine.VFX;
using EscapeGame.Engine.GameFrame.TaskSystem.Task.TaskData;
using EscapeGame.OpenWorld.World.Simple;
using DG.Tweening;
using GameCreator.Runtime.Common;
using UnityEngine.TextCore.Text;
using EscapeGame.Common.Save;
using EscapeGame.Utils;

namespace CustomPlugins.Manager
{
    /// <summary>
    /// 协程管理
    /// </summary>
    public partial class IEnumeratorManager:EscapeGame.Utils.ManagerUtils.ManagerBase<IEnumeratorManager>
    {
        /// <summary>
        /// A duration of zero or less skips the loop, so no colour is written; otherwise the last
        /// colour set is sampled just before the gradient's end.
        /// </summary>
        public IEnumerator SetColorGradient(float duration,Gradient gradient,Material material,int ID)
        {
            float timePassed = 0f;
            while (timePassed < duration)
            {
                // Normalised time, e.g. duration 2 and timePassed 0.5 give 0.25.
                var time = timePassed / duration;
                material.SetColor(ID, gradient.Evaluate(time));
                timePassed += Time.deltaTime;

                yield return null;
            }
        }


        public IEnumerator MoveInArc(Transform transform, Vector3 target,Vector3 endScale,float time,float height)
        {
            float progress = 0;
            Vector3 midpoint = transform.position;
            Vector3 startPosition = transform.position;
            // Only the y of this is used, so height is the extra lift at the arc's peak, not an
            // absolute world height.
            midpoint.y = height;
            Vector3 startScale = transform.localScale;
            float scaleProgress = 0;
            while (progress < 1)
            {
                // Parabolic movement
                transform.localScale = Vector3.Lerp(startScale, endScale, scaleProgress);
                // The lift is height times sin(pi*progress): zero at both ends, full height at
                // progress 0.5, about 0.71 of it at 0.25.
                var endPosition = Vector3.Lerp(startPosition, target, progress) + new Vector3(0, midpoint.y * Mathf.Sin(Mathf.PI * progress), 0);
                transform.position = endPosition;
                progress += (Time.deltaTime / time);
                scaleProgress += (Time.deltaTime / time);
                yield return null;
            }

            // Ensure final position is exactly at the target
            transform.localScale = endScale;
            // Progress is below 1 on the last frame drawn, so without this the transform would
            // stop short of and above the target.
            transform.position= target;


        }





    }
}
