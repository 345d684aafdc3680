/*
 * Fade handle that also copies the config's start and end float values whenever it is pointed at a
 * FairyGUI object or a Unity graphic.
 */
using EscapeGame.UI.Data;
using FairyGUI;
using UnityEngine.UI;

namespace EscapeGame.UI
{
    public partial class UX_Fade
    {
        /// <summary>
        /// The base constructor calls the virtual SetTarget, so the override below fills both
        /// values during construction.
        /// </summary>
        public UX_Fade(GObject gObject, UXConfig config, bool active) : base(gObject, config, active)
        {
        }

        public UX_Fade(MaskableGraphic target, UXConfig config, bool active) : base(target, config, active)
        {
        }

        public override void SetTarget(GObject gObject, UXConfig config)
        {
            base.SetTarget(gObject, config);
            _startVal = config.StartFloatVal;
            _endVal = config.EndFloatVal;
        }

        public override void SetTarget(MaskableGraphic target, UXConfig config)
        {
            base.SetTarget(target, config);
            _startVal = config.StartFloatVal;
            _endVal = config.EndFloatVal;
        }
    }
}
