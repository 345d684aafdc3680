/// <summary>
/// What a character is doing, as a test act reports it.
/// </summary>
public enum ETestingCharacterStatus
{
    NONE,
    FALLING_DOWN
}
