/*
 * Holds the state for playing a FairyGUI Transition as a UXHandle: the transition, its current
 * time, its duration and a reverse-playback flag.
 */
using System;
using DG.Tweening;
using FairyGUI;
using Spine;
using Spine.Unity;
using UnityEngine;
using UnityEngine.UI;
using Animation = Spine.Animation;
using Bone = Spine.Bone;
using Object = UnityEngine.Object;

namespace EscapeGame.UI
{
    public class UX_FguiTransitions : UXHandle
    {
        private Transition _transition;
        private float _currentTime;
        private float _dur;
        private bool _isReverse;
    }
}
