/*
 * Holds serialized per-state settings for rotation, character size, state locking and enter
 * animation as public fields with no logic, so all behaviour comes from code that reads them.
 */
using UnityEngine;
using Sirenix.OdinInspector;
using Animancer;

using AnimationData = Tallerel.CharacterControllerPro.Implementation.CharacterAnimationData;

namespace Tallerel.CharacterControllerPro.Implementation
{
    /// <summary>
    /// Class that holds the current data of a <see cref="CharacterMovement.CharacterState"/>. 
    /// </summary>
    public partial class CharacterStateData : SerializedScriptableObject
    {

        public bool UseDefaultRotationData = false;

        /// <summary>
        /// The four Init fields match the four fields after RotationSpeed in type and default
        /// value.
        /// </summary>
        public LookDirectionMode InitlookingDirectionMode = LookDirectionMode.Free;

        public TargetType InitLookingTarget = TargetType.Camera;

        public LookDirectionMovementSource InitlookingDirectionSource = LookDirectionMovementSource.Forward;

        public bool InitInvertLookDirection = false;

        public float RotationSpeed = 100f;

        public LookDirectionMode lookingDirectionMode = LookDirectionMode.Free;

        public TargetType LookingTarget = TargetType.Camera;

        public LookDirectionMovementSource lookingDirectionSource = LookDirectionMovementSource.Forward;

        public bool InvertLookDirection = false;

        /// <summary>
        /// Neither ratio has an initializer, so a newly created asset starts both at zero.
        /// </summary>
        public float CharacterWidthRatio;
        public float CharacterHeightRatio;

        public SizeReferenceType sizeReferenceType = SizeReferenceType.Mesh;

        public float sizeLerpSpeed;

        public bool EnableStateLock;

        public StateLockType stateLockType;

        /// <summary>
        /// Both lock times have no initializer and start at zero.
        /// </summary>
        public float StateStartLockTime;

        public float StateEndLockTime;

        /// <summary>
        /// There is one asset field for each blend kind: single clip, 1D linear mixer, 2D mixer and
        /// manual mixer.
        /// </summary>
        public AnimationTranstionType EnterAnimationType;
        public ClipTransitionAsset EnterAnimationClipSource;
        public LinearMixerTransitionAsset EnterAnimation1DBlendSource;
        public MixerTransition2DAsset EnterAnimation2DBlendSource;
        /// <summary>
        /// The X and Y axes each pair a mixer parameter with a Vector2 range and a custom float
        /// value.
        /// </summary>
        public AnimationMixerParameter EnterMixerXParameter ;
        public Vector2 EnterMixerXParameterRange;
        public AnimationMixerParameter EnterMixerYParameter;
        public Vector2 EnterMixerYParameterRange ;
        public float CustomEnterMixerX ;
        public float CustomEnterMixerY;

        public ManualMixerTransitionAsset EnterAnimationManualBlendSource;

        public bool WaitPreAnimationEnd;
        public bool EnterClipTimeReset;

        public AnimationTranstionType StateAnimationType;

    }
}
