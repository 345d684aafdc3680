/*
 * Holds the settings for one timeline clip that moves a character: a target, a transform, a
 * duration, an easing curve and a Mover. SetBindingObj and SetEaseCurve fill that state.
 * PreCheckMover completes and then stops the Mover, while PreDestroyMover (also reached through
 * OnDestroyOp) only stops it.
 */
using System;
using UnityEngine;
using UnityEngine.Playables;
using IG.Main.Common;



namespace EscapeGame.EngineExtensions
{
    public class Timeline_OpPlayerMotionBehaviour : PlayableBehaviour
    {

        public CharacterPro _opTarget;
        public Transform _tr;
        public float _motionDur;
        public AnimationCurve _motionCurve;
        public Mover _movers;

        public void SetBindingObj(CharacterPro pro, Transform motionTr)
        {
            this._opTarget = pro;
            this._tr = motionTr;
        }
        public void SetEaseCurve(AnimationCurve curve)
        {
            if (curve != null)
            {
                this._motionCurve = curve;
            }
            else
            {
                // A null curve falls back to two keys, (0,0) and (1,1), with slope 1 between them,
                // so easing is never left unset.
                this._motionCurve = new AnimationCurve(new Keyframe(0f, 0f, 0f, 1f, 0f, 1f), new Keyframe(1f, 1f, 1f, 0f, 1f, 0f));
            }
        }
        public void PreDestroyMover()
        {
            try
            {
                if (this._movers != null)
                {
                    this._movers.Stop();
                }
            }
            catch (Exception ex)
            {
                // Exceptions are logged as warnings instead of being rethrown, so stopping a Mover
                // cannot abort the caller.
                UnityEngine.Debug.LogWarning(ex);
            }
        }
        private void OnDestroyOp()
        {
            this.PreDestroyMover();
        }
        private void PreCheckMover()
        {
            try
            {
                if (this._movers != null)
                {
                    // Complete runs before Stop here, whereas PreDestroyMover calls only Stop.
                    this._movers.Complete();
                    this._movers.Stop();
                }
            }
            catch (Exception ex)
            {
                UnityEngine.Debug.LogWarning(ex);
            }
        }
    }
}
