/*
 * Adds to the character state data asset a read-only property that packs its start and end lock
 * times into one vector.
 */
using UnityEngine;
using UnityEngine.Events;
using Sirenix.OdinInspector;
using Tallerel.Utilities;
using Tallerel.CharacterControllerPro.Core;
using Tallerel.CharacterControllerPro.Timelines;
using UnityEngine.Timeline;
using Tallerel.CharacterControllerPro.Animations;
using Tallerel.CharacterControllerPro.Animations.Animancer;
using Tallerel.CharacterControllerPro.Animations.Animancer.Event;
using Tallerel.CharacterControllerPro.Animations.Animancer.Utilities;

namespace Tallerel.CharacterControllerPro.Implementation
{
    public partial class CharacterStateData : SerializedScriptableObject
    {

        /// <summary>
        /// The x component holds the start lock time and y the end lock time; the vector is rebuilt
        /// on every read, so it always reflects the current values.
        /// </summary>
        public Vector2 StateLockPeriod => new( StateStartLockTime, StateEndLockTime );
    }
}
