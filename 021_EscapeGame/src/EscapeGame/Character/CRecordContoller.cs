namespace EscapeGame.Character
{
    /// <summary>
    /// Holds the record of the player being played and whether it is a new player.
    /// </summary>
    public class CRecordContoller
    {
        private static CRecordContoller s_instance;

        public static CRecordContoller Instance => s_instance ??= new CRecordContoller();

        public bool NewPlayer = true;

        public RecordData RecordData = new RecordData();
    }
}
