namespace Game
{
    /// <summary>
    /// The actor module a character runs its death through.
    /// </summary>
    public class ActorDeadModule : LuaCharacterActor
    {
    }
}
