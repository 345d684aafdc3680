using System;

namespace EscapeGame.Utils.ManagerUtils
{
    public static class ActionToExtensions
    {
        /// <summary>
        /// Runs the action on the target.
        /// </summary>
        public static void ActionTo<T>(this T target, Action<T> action)
        {
            action(target);
        }
    }
}
