using System;
using UnityEngine;

namespace com.tallerel.charactercontrollerpro.core
{
    /// <summary>
    /// The component of a save point: its id, its state and the cool-down area shown around it.
    /// </summary>
    public class PointControllable : MonoBehaviour, IPointController, IBuffPoint
    {
        public PointControllable(IntPtr pointer) : base(pointer)
        {
        }

        public PointControllable()
        {
        }

        public int pointId;

        public Component projectilePointCdAreaControllable;

        public IBuffPointStates currState { get; set; }

        public IBuffPoint asBufPoint => this;

        public PointControllable comp => this;

        /// <summary>
        /// Records this point as the player's latest save: its id, its scene and its position.
        /// </summary>
        public void SaveReportSelf()
        {
            PlayerTransferData data = PlayerCpt.player.transformCpt.playerTransferData;
            data.lastestPointId = pointId;
            data.lastestScreenId = gameObject.scene.name;
            data.lastestTransformOffset = transform.position;
        }

        /// <summary>
        /// A point that is not off becomes the player's target point.
        /// </summary>
        public void tryApplyBuff()
        {
            if (currState != IBuffPointStates.Off)
            {
                PlayerCpt.player.transformCpt.ptTarget = this;
            }
        }

        /// <summary>
        /// Nothing is heard here: the stand-in engine plays no sound.
        /// </summary>
        public void AudioOne(AudioType audioType)
        {
        }
    }
}
