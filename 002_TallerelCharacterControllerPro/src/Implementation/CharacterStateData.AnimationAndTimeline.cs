/*
 * Holds serialized animation and timeline settings for a character state: Animancer transition
 * assets for the state's own animation and for an end animation, mixer parameters with ranges, and
 * timeline enter, sync and interrupt options. It declares only fields.
 */
using NeatoTags.Core;
using System.Collections.Generic;
using UnityEngine;
using Sirenix.OdinInspector;
using Tallerel.CharacterControllerPro.Implementation;
using Animancer;
using Animancer.FSM;
using Tallerel.CharacterControllerPro.Core;
using NeatoTags;

namespace Tallerel.CharacterControllerPro.Implementation
{
    /// <summary>
    /// Data that can be used to define behavior states.
    /// </summary>
    public partial class CharacterStateData : SerializedScriptableObject
    {
        /// <summary>
        /// There is one source field for each Animancer transition kind: single clip, linear 1D
        /// mixer, 2D mixer and manual mixer.
        /// </summary>
        public ClipTransitionAsset StateAnimationClipSource;
        public LinearMixerTransitionAsset StateAnimation1DBlendSource;
        public MixerTransition2DAsset StateAnimation2DBlendSource;
        public AnimationMixerParameter StateMixerXParameter;
        /// <summary>
        /// Each mixer parameter is paired with its own Vector2 range field.
        /// </summary>
        public Vector2 StateMixerXParameterRange;
        public AnimationMixerParameter StateMixerYParameter;
        public Vector2 StateMixerYParameterRange;
        public ManualMixerTransitionAsset StateAnimationManualBlendSource;
        public bool StateClipTimeReset;
        /// <summary>
        /// The end animation repeats the state animation's layout, with its own sources,
        /// parameters, ranges and time-reset flag, plus this type selector.
        /// </summary>
        public AnimationTranstionType EndAnimationType;
        public ClipTransitionAsset EndAnimationClipSource;
        public LinearMixerTransitionAsset EndAnimation1DBlendSource;
        public MixerTransition2DAsset EndAnimation2DBlendSource;
        public AnimationMixerParameter EndMixerXParameter;
        public Vector2 EndMixerXParameterRange;
        public AnimationMixerParameter EndMixerYParameter;
        public Vector2 EndMixerYParameterRange;
        public ManualMixerTransitionAsset EndAnimationManualBlendSource;
        public bool EndClipTimeReset;
        public string EnterTimelineSourceAddress;
        public string EnterHookPointName;
        public bool IsEnterHookPointChildren;
        public bool SyncTimelineAndAnimation;
        public bool WaitPreTimelineEnd;
        public bool IsNeedInterruptTimeline;
        public bool InterruptCleanParent;
        public float InterruptTimelineMiniumTime;
        /// <summary>
        /// Maps NeatoTag keys to float values, using the Il2CppSystem dictionary type.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<NeatoTags.Core.NeatoTag,float> InterruptObjectGroup;
    }

}
