using System;

namespace EscapeGame.Event
{
    public partial class EventManager
    {
        /// <summary>
        /// The screen and pad feedbacks the game plays.
        /// </summary>
        public enum Feel
        {
            PlayerGETDMG_Feel,
        }

        public static event Action<int> OnStatsValueChange;

        public static event Action<Feel, bool, float> OnFeelPlay;

        public static event Action<int> OnPlayerDrawReset;

        /// <summary>
        /// Announces that the stat with this id changed.
        /// </summary>
        public static void StatsValueChange(int statId) => OnStatsValueChange?.Invoke(statId);

        /// <summary>
        /// Plays or stops a feedback, in the given direction.
        /// </summary>
        public static void FeelPlay(Feel feel, bool play, float direction) => OnFeelPlay?.Invoke(feel, play, direction);

        public static void PlayerDrawReset(int drawIndex) => OnPlayerDrawReset?.Invoke(drawIndex);
    }
}
