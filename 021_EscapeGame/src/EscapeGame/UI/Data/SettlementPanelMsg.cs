/*
 * Carries settlement-panel settings as an Il2Cpp object: a completion callback, a delay time and a
 * full-back fade-out flag.
 */
using System;
using UnityEngine;
using Game.Core;
using FMOD.Studio;
using Random = UnityEngine.Random;
using FairyGUI;
using Il2CppInterop.Runtime;

namespace EscapeGame.UI.Data;
 
public class SettlementPanelMsg : Il2CppSystem.Object
{
    public Il2CppSystem.Action OnComplete { get; set; }
    public float DelayTime;       
    public bool HasFullBackFadeOut;
}
