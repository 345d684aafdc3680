using UnityEngine;

/// <summary>
/// Binds a spawned actor, such as a bullet, to the character that fired it.
/// </summary>
public class ActorScriptInit : MonoBehaviour
{
    public CharacterPro Character { get; private set; }

    public void Init(CharacterPro character) => Character = character;
}
