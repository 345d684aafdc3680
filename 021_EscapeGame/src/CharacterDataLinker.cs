using System;

/// <summary>
/// Links a character's data to the character it belongs to, for instructions and graph tasks
/// that are handed the data rather than the character.
/// </summary>
public class CharacterDataLinker : Il2CppSystem.Object
{
    public CharacterDataLinker(IntPtr pointer) : base(pointer)
    {
    }

    public CharacterDataLinker()
    {
    }

    public CharacterPro CharacterPro;
}
