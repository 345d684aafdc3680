// Stand-in for GameCreator's ShortcutPlayer: the player's game object.
using UnityEngine;

namespace GameCreator.Runtime.Common;

public static class ShortcutPlayer
{
    public static GameObject Instance => GameObject.FindWithTag("Player");
}
