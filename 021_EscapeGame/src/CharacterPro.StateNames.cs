/*
 * Holds two static state-name strings shared by every CharacterPro instance.
 */
using EscapeGame.Buffer;
using static EscapeGame.Utils.Enum;
using Il2CppSystem.Collections.Generic;
using NodeCanvas.Framework;
using Sirenix.OdinInspector;
using UltEvents;
using UnityEngine;

public partial class CharacterPro : SerializedMonoBehaviour
{

    /// <summary>
    /// With no initializer, this stays null until assigned.
    /// </summary>
    public static string NORMAL_STATE_NAME;

    public static string ENHANCE_STATE_NAME;
}
