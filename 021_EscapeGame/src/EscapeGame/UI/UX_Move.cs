using System;

namespace EscapeGame.UI
{
    /// <summary>
    /// Movement style; the factory pools it under UXEffectType.Move.
    /// </summary>
    public class UX_Move : UX_GObject
    {
        public UX_Move(IntPtr pointer) : base(pointer)
        {
        }
    }
}
