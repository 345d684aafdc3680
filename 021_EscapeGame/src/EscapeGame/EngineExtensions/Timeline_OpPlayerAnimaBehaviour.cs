/*
 * Drives an Animancer component from a timeline clip. When the behaviour starts playing, it plays
 * the assigned animation with the configured fade duration and mode. In edit mode, each processed
 * frame aligns that animation's state to the timeline time so scrubbing previews the pose. The
 * alignment is handed to Timeline_PlayerAnimaBehaviour.SyncAnima when a state for the clip already
 * exists; otherwise the clip is started again through SetAnima. Editor preview only runs once a
 * target has been assigned through SetOpTarget.
 */
using Animancer;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Playables;
using UnityEngine.Serialization;
using UnityEngine.Timeline;
using Animancer.Units;

namespace EscapeGame.EngineExtensions
{
    /// <summary>
    /// Clip based
    /// </summary>
    public class Timeline_OpPlayerAnimaBehaviour : PlayableBehaviour
    {
        public AnimancerComponent _animancerComp;

        public AnimationClip _animation;

        public float _fadeDuration = 0.25f;

        public FadeMode _fadeMode = FadeMode.FixedSpeed;

        /// <summary>
        /// 获取目标
        /// </summary>
        public CharacterPro _OpTarget;

        public void SetOpTarget(CharacterPro opTarget)
        {
            this._OpTarget = opTarget;
        }

        public override void OnBehaviourPlay(Playable playable, FrameData info)
        {
            SetAnima(_animation);
        }

        public override void OnBehaviourPause(Playable playable, FrameData info)
        {
        }

        public override void ProcessFrame(Playable playable, FrameData info, object playerData)
        {
            PreCheck();
            // Preview sync needs both edit mode and an assigned target; during play mode, playback
            // comes only from OnBehaviourPlay.
            if (_OpTarget != null && !Application.isPlaying) // Editor preview
            {
                SyncAnima((float)playable.GetTime());
            }
        }

        public void SetAnima(AnimationClip anima)
        {
            this._animation = anima;
            {
                // A null clip stops whatever Animancer state is current instead of playing
                // anything, so clearing the animation halts the character.
                if (_animation == null)
                {
                    var state = _animancerComp.States?.Current;
                    if (state != null)
                    {
                        _animancerComp.Stop();
                    }
                    return;
                }
                else if (Mathf.Approximately(0, _animation.averageSpeed.sqrMagnitude))
                {
                    _animancerComp.Play(_animation, _fadeDuration, _fadeMode);
                    return;
                }
            }

            _animancerComp.Play(_animation, _fadeDuration, _fadeMode);
        }

        private void PreCheck()
        {
        }

        /// <summary>
        /// 每帧由播放器驱动(的)更新
        /// </summary>
        void SyncAnima(float playTime)
        {
            if (this._animation == null)
                return;

            // When no state exists for the clip yet, SetAnima creates one through Play, and the
            // next ProcessFrame call can then sync it.
            if (this._animancerComp.States.TryGet(this._animation, out var animancerState))
            {
                Timeline_PlayerAnimaBehaviour.SyncAnima(this._animancerComp, playTime, this._animation, animancerState);
            }
            else
            {
                SetAnima(_animation);
            }
        }
    }
}
