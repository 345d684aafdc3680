using NeatoTags.Core;

public partial class CharacterPro
{
    /// <summary>
    /// The character the player controls.
    /// </summary>
    public static CharacterPro Player { get; set; }

    public Tagger NeatoTag => GetComponent<Tagger>();
}
