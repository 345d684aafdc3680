/*
 * Holds the door item's fields and tests whether a collider belongs to the main player.
 */
using EscapeGame.Module.Audio.OneShot;
using UnityEngine;

namespace EscapeGame.InteractiveObjects;

public partial class IAOAPPointCheckDoorItem
{
    public string _switcherID;

    /// <summary>
    /// The animator's bool that plays the scan.
    /// </summary>
    public string _scName;

    public string _withoutEnoughAPTipsID;

    private bool _isPlayerInArea;

    private Animator _anim;

    private AudioPlayerBase _audioPlayer;

    private bool CheckHasMainPlayer(Collider col)
    {
        var player = CharacterPro.Player;
        // True only when the collider's own or nearest parent CharacterPro is CharacterPro.Player;
        // a null collider or no player gives false.
        return col != null && player != null && col.GetComponentInParent<CharacterPro>() == player;
    }
}
