/*
 * A scene component sets itself as the static Instance in Awake. It tracks the player's alive or
 * died state and a shield value. Its heal and shell methods change that shield or the character's
 * HP and return completed UniTasks, so awaiting them finishes at once.
 */
using Cysharp.Threading.Tasks;
using UnityEngine;

namespace EscapeGame.Character
{
    /// <summary>
    /// The running level: the player's state in it, backtracking, and the heals and shells it
    /// gives the player.
    /// </summary>
    public class LevelManager : MonoBehaviour
    {
        public static LevelManager Instance { get; private set; }

        public bool EditorMode;
        public int isEtherEnd;
        public bool MaxMaxShieldValue;
        public bool BackTracking;
        public bool BackTracking_Timeline;
        public PlayerState CurrentPlayerState;
        public CharacterPro playerCharacter;

        public double PlayerShield { get; private set; }

        private void Awake()
        {
            Instance = this;
        }

        private void OnDestroy()
        {
            // Clears Instance only while it still points here, so a newer level manager that
            // already set itself stays.
            if (Instance == this)
                Instance = null;
        }

        /// <summary>
        /// Heals the player by amount, as HP or, with doShield, as shield.
        /// </summary>
        public UniTask PlayerGetHPShield(double amount, InstrumentHealType healType, bool doShield)
        {
            // With doShield the amount adds to PlayerShield, so 20 on a shield of 30 gives 50.
            // Otherwise it goes to HP, and it is dropped when there is no playerCharacter.
            if (doShield)
                PlayerShield += amount;
            else if (playerCharacter != null)
                playerCharacter.AttributeAdd(EscapeGame.Utils.Enum.AttributeType.HP, amount);
            return UniTask.CompletedTask;
        }

        public UniTask PlayerDied()
        {
            CurrentPlayerState = PlayerState.PlayerDied;
            return UniTask.CompletedTask;
        }

        public void PlayerResetReady() => CurrentPlayerState = PlayerState.PlayerAlive;

        public UniTask PlayerBackTrackSPChange(double sp) => UniTask.CompletedTask;

        /// <summary>
        /// Replaces the shield rather than adding, so AddPlayerShell(40) with a shield of 50 leaves
        /// 40.
        /// </summary>
        public void AddPlayerShell(double shield) => PlayerShield = shield;

        public UniTask RemovePlayerShell(double shield)
        {
            // The shield always drops to 0, whatever amount is passed in.
            PlayerShield = 0;
            return UniTask.CompletedTask;
        }
    }
}
