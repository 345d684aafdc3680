/*
 * Each Notify method raises its matching event with the value. Subscribers run in the order they
 * subscribed, and with no subscribers the call does nothing.
 */
using System;

namespace EscapeGame.Character
{
    /// <summary>
    /// Announces the player's stat maxima and AP changing.
    /// </summary>
    public class StatsNotifier
    {
        public event Action<double> OnHPMAXChange;
        public event Action<double> OnSPMAXChange;
        public event Action<double> OnSPBaseMAXChange;
        public event Action<double> OnSPBaseRateChange;
        public event Action<double> OnAPChange;
        public event Action<double> OnAPMAXChange;

        /// <summary>
        /// Subscribers run synchronously inside the Notify call, so an exception in one skips the
        /// later ones and reaches the caller.
        /// </summary>
        public void NotifyHPMAX(double value) => OnHPMAXChange?.Invoke(value);
        public void NotifySPMAX(double value) => OnSPMAXChange?.Invoke(value);
        public void NotifySPBaseMAX(double value) => OnSPBaseMAXChange?.Invoke(value);
        public void NotifySPBaseRate(double value) => OnSPBaseRateChange?.Invoke(value);
        public void NotifyAP(double value) => OnAPChange?.Invoke(value);
        public void NotifyAPMAX(double value) => OnAPMAXChange?.Invoke(value);
    }
}
