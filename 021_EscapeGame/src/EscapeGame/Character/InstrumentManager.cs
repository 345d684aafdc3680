/*
 * A singleton created on first access holds one MultipleChanger, and GetMultipleChanger returns
 * that same object each time, so every caller shares its values.
 */
namespace EscapeGame.Character
{
    public class InstrumentManager
    {
        private static InstrumentManager s_instance;

        public static InstrumentManager Instance => s_instance ??= new InstrumentManager();

        private readonly MultipleChanger _changer = new MultipleChanger();

        public MultipleChanger GetMultipleChanger() => _changer;
    }
}
