using System.Collections.Generic;
using System.Linq;
using EscapeGame.Character;
using UnityEngine;

namespace Game.Utility
{
    public static class EscapeGameUtility
    {
        /// <summary>
        /// The weapon systems of the live scene.
        /// </summary>
        public static List<IWeaponSystem> GetWeaponSystemList() => Object.FindObjectsOfType<MonoBehaviour>().OfType<IWeaponSystem>().ToList();
    }
}
