using System;

namespace Game
{
    /// <summary>
    /// The base actions of a character, with the hooks its states call.
    /// </summary>
    public class CharacterBaseAction
    {
        /// <summary>
        /// Runs just before the character enters a stun.
        /// </summary>
        public Action BeforeEnterStunEventUE;
    }
}
