using System;
using UnityEngine;
using Game.Core;
using ConfigModule;
using FMOD.Studio;
using EscapeGame.Item;
using Random = UnityEngine.Random;
using FairyGUI;
using Il2CppInterop.Runtime;

namespace EscapeGame.UI.Data;
 
public class SettlementPanelMsg
{
    public Il2CppSystem.Action OnComplete { get; set; }
    public float DelayTime;       
    /// <summary>
    /// Whether the summary screen ends with a full black fade-out.
    /// </summary>
    public bool HasFullBackFadeOut;
}
