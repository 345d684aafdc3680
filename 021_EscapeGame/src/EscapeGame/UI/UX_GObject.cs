/*
 * This part of the partial UXHandle class holds the effect's state: a target type, two target
 * references (a FairyGUI GObject and a Unity MaskableGraphic), a UXConfig, a reverse-execution
 * flag and the current time.
 */
using System;
using DG.Tweening;
using EscapeGame.UI.Data;
using FairyGUI;
using GameCreator.Runtime.Common;
using Spine;
using Spine.Unity;
using UnityEngine;
using UnityEngine.UI;
using Animation = Spine.Animation;
using Bone = Spine.Bone;
using Object = UnityEngine.Object;

namespace EscapeGame.UI
{
    public partial class UX_GObject : UXHandle
    {
        private UXTargetType _TargetType;
        private MaskableGraphic _GraphicTarget;
        private GObject _Target;
        private UXConfig _UXConfig;
        private bool _ReverseExecute;
        private float _CurrentTime;
    }
}
