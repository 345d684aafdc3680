/*
 * One unlock entry in RecordData's weapon groups, holding only a WeaponID.
 */
namespace EscapeGame.Character
{
    public class WeaponUnlockData
    {
        public int WeaponID;
    }
}
