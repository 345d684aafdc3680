/*
 * Declares enums that pick a shader colour property or a shader float property by number, both
 * with None as 0.
 */
using UnityEngine;
using EscapeGame.EngineExtensions;
using DG.Tweening;
using EscapeGame;
using EscapeGame.Gameplay.EnemyAI;
using UnityEngine.Rendering.Universal;
using TMPro;

namespace CustomPlugins.ShaderFunctions
{
    public enum ShaderColor
    {
        None = 0,
        BaseColor = 1,
        /// <summary>
        /// The numbering skips 2 and 3, so those integers cast to unnamed ShaderColor values.
        /// </summary>
        ShadowColor = 4,
        EmissionColor = 5,
        FresnelEmissionColor = 6,
        rimlightColor = 7,
        OutlineColor = 8
    }

    public enum ShaderFloat
    {
        None = 0,
        Shield = 1,
        Transparency = 2,
        MagneticFluidCoveringThreshold = 3,
        OutlineScale = 4
    }
}
