/*
 * Serializable holder for one float delay setting, with no logic of its own.
 */
using System;
using EscapeGame.Module.EngineExtensions;
using UnityEngine;

namespace EscapeGame.Utils
{
    [Serializable]
    public class MenuStatusConfig
    {
        // Fields
        public float delayTime;
    }
}
