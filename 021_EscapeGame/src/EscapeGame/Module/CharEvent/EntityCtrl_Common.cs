using UnityEngine;

namespace EscapeGame.Module.CharEvent
{
    /// <summary>
    /// Keeps the player's last safe position and puts the player back there when asked.
    /// </summary>
    public class EntityCtrl_Common
    {
        private static readonly EntityCtrl_Common Instance = new EntityCtrl_Common();

        public static EntityCtrl_Common GetInstance() => Instance;

        public Vector3? SafePosition { get; set; }

        public void AdjustPlayerPositionToSafetePosition()
        {
            var player = CharacterPro.Player;
            if (player != null && SafePosition.HasValue)
                player.transform.position = SafePosition.Value;
        }

        public void ResetPosCorrectionMaker(string reason)
        {
            SafePosition = null;
        }
    }
}
