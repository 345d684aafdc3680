/*
 * A singleton created on first access holds one ProfileData, which is the same object on every
 * read.
 */
namespace EscapeGame.Character
{
    public class PlayerInput
    {
        private static PlayerInput s_instance;

        public static PlayerInput Instance => s_instance ??= new PlayerInput();

        public ProfileData LoadProfileDataTemp { get; } = new ProfileData();
    }
}
