using System;
using UnityEngine;

namespace EscapeGame.Character
{
    /// <summary>
    /// The player's body; InComingUE runs once when it has come in at a new place.
    /// </summary>
    public class SDChracterPro : MonoBehaviour
    {
        public Action InComingUE;

        private void Update()
        {
            InComingUE?.Invoke();
        }
    }
}
