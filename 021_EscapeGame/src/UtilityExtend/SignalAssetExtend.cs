using System;
using System.Collections.Generic;
using UnityEngine.Timeline;

namespace UtilityExtend
{
    /// <summary>
    /// Listeners hung on a timeline signal asset, called in the order added when the signal fires.
    /// </summary>
    public static class SignalAssetExtend
    {
        static readonly Dictionary<SignalAsset, Action> listeners = new();

        public static void AddListener(this SignalAsset asset, Action action) =>
            listeners[asset] = listeners.TryGetValue(asset, out Action added) ? added + action : action;

        public static void RemoveListener(this SignalAsset asset, Action action)
        {
            Action left = listeners.TryGetValue(asset, out Action added) ? added - action : null;
            if (left == null) listeners.Remove(asset);
            else listeners[asset] = left;
        }
    }
}
