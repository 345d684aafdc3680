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
    }
}
