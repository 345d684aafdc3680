using System;

namespace EscapeGame.UI
{
    public partial class UXHandle
    {
        protected UXHandle(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Sets whether the effect plays from its start value to its end value or back.
        /// </summary>
        public virtual void SetForward(bool forward)
        {
        }
    }
}
