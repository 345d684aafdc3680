/*
 * A Unity ScriptableObject holding one texture; the static Instance getter returns the publicly
 * settable _instance, which stays null until something assigns it.
 */
using UnityEngine;

namespace EscapeGame.Utils;

public class GameSpeTexConfig : ScriptableObject
{
    public static GameSpeTexConfig Instance
    {
        get { return _instance; }
    }

    public Texture2D TraceScreenTex { get; set; }

    public static string SAVE_PATH { get; set; }

    public static GameSpeTexConfig _instance { get; set; }
}
