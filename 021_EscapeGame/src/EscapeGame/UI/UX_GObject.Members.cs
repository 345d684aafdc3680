using System;
using EscapeGame.UI.Data;
using FairyGUI;
using UnityEngine;
using UnityEngine.UI;

namespace EscapeGame.UI
{
    public partial class UX_GObject
    {
        protected long startTicks;
        protected long endTicks;

        public UX_GObject(IntPtr pointer) : base(pointer)
        {
        }

        public UX_GObject(GObject gObject, UXConfig config, bool active)
        {
            SetTarget(gObject, config);
        }

        public UX_GObject(MaskableGraphic target, UXConfig config, bool active)
        {
            SetTarget(target, config);
        }

        /// <summary>
        /// Points the handle at a FairyGUI object and config: when it is built, and again each time the pool lends it.
        /// </summary>
        public virtual void SetTarget(GObject gObject, UXConfig config)
        {
            _TargetType = UXTargetType.FGUI;
            _Target = gObject;
            _UXConfig = config;
        }

        /// <summary>
        /// Points the handle at a Unity graphic and config: when it is built, and again each time the pool lends it.
        /// </summary>
        public virtual void SetTarget(MaskableGraphic target, UXConfig config)
        {
            _TargetType = UXTargetType.UGUI;
            _GraphicTarget = target;
            _UXConfig = config;
        }

        protected GObject gObject => _TargetType == UXTargetType.FGUI ? _Target : null;

        protected MaskableGraphic target => _TargetType == UXTargetType.UGUI ? _GraphicTarget : null;

        protected UXConfig config => _UXConfig;

        protected bool isForward => !_ReverseExecute;

        public override void SetForward(bool forward) => _ReverseExecute = !forward;

        protected override void OnStart()
        {
            base.OnStart();
            _CurrentTime = 0;
            startTicks = Time.GetTicks();
            endTicks = startTicks + (long)(_UXConfig.Duration * 1000);
        }

        protected virtual void OnTick(float deltaTime) => _CurrentTime += deltaTime;

        protected virtual void OnFinish() => Finish();
    }
}
