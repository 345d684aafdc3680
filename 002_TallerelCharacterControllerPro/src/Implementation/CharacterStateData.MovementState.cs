using System.Collections.Generic;
using Animancer;
using UnityEngine;

namespace Tallerel.CharacterControllerPro.Implementation
{
    /// <summary>
    /// The settings <see cref="MovementState"/> reads: some under its own names for the fields above.
    /// </summary>
    public partial class CharacterStateData
    {
        public string StateRTAddress;

        public float MinPlanarRunSpeed;

        public float MaxPlanarRunSpeed;

        /// <summary>
        /// Ramps the run speed from the minimum to the maximum over 20 seconds.
        /// </summary>
        public bool AutoRunSpeed;

        public bool UseRandomAnimationSource;

        public bool UseStateAnimationWithRTState;

        public bool UseEndAnimationWithRTEnd;

        public bool UseNormalizedVelocityInCurve;

        public float TransitionSpeed = 1f;

        public Vector2 DefaultCoefV;

        public Vector3[] SetInitLookingPositions = new Vector3[0];

        public int InitLookingCursor;

        /// <summary>
        /// Degrees within which a look target counts as faced.
        /// </summary>
        public float JudgeExternalReferenceDir;

        /// <summary>
        /// Name of the scene object whose rect bounds the size navigation; empty for none.
        /// </summary>
        public string ScrollView;

        public List<TransitionParameter> TransitionParameters = new List<TransitionParameter>();

        public TransitionParameter TransitionTimes = new TransitionParameter();

        public string EnterRTAddress => EnterTimelineSourceAddress;

        public string EndRTAddress => ExitTimelineSourceAddress;

        public bool UseEnterAnimationWithRTEnter => SyncTimelineAndAnimation;

        public LookDirectionMovementSource LookStyle => lookingDirectionSource;

        /// <summary>
        /// x is the planar speed limit, y the vertical one.
        /// </summary>
        public Vector2 MaximumSpeed => new Vector2(PlanarSpeedLimit, VerticalSpeedLimit);

        public AnimationSource EnterAnimationSource => new AnimationSource(EnterAnimationClipSource, EnterAnimation1DBlendSource, EnterAnimation2DBlendSource, EnterMixerXParameter, EnterMixerYParameter);

        public AnimationSource StateAnimationSource => new AnimationSource(StateAnimationClipSource, StateAnimation1DBlendSource, StateAnimation2DBlendSource, StateMixerXParameter, StateMixerYParameter);

        public AnimationSource EndAnimationSource => new AnimationSource(EndAnimationClipSource, EndAnimation1DBlendSource, EndAnimation2DBlendSource, EndMixerXParameter, EndMixerYParameter);

        /// <summary>
        /// A phase's animation assets, each wrapped to play with the phase's mixer parameters; null where the asset is unset.
        /// </summary>
        public class AnimationSource
        {
            public readonly ClipTransitionAsset.UnShared ClipS;

            public readonly LinearMixerTransitionAsset.UnShared LMTS;

            public readonly MixerTransition2DAsset.UnShared M2DTS;

            public AnimationSource(ClipTransitionAsset clip, LinearMixerTransitionAsset linear, MixerTransition2DAsset mixer2D, AnimationMixerParameter x, AnimationMixerParameter y)
            {
                if (clip != null) ClipS = new ClipTransitionAsset.UnShared { Asset = clip };
                if (linear != null) LMTS = new LinearMixerTransitionAsset.UnShared { Asset = linear, Parameter = x };
                if (mixer2D != null) M2DTS = new MixerTransition2DAsset.UnShared { Asset = mixer2D, XParameter = x, YParameter = y };
            }
        }
    }
}
