/*
 * Serializable record of a chip's id, row, column and rotation count, filled in one call by Init.
 */
namespace EscapeGame.ArchiveModule
{
    [System.Serializable]
    public class OneChipSimpleModule : Il2CppSystem.Object
    {
        /// <summary>
        /// Only Init can set id; the other three values stay publicly settable.
        /// </summary>
        public int id { get; private set; }

        public int rowIndex { get; set; }

        public int colIndex { get; set; }

        public int rotateCount { get; set; }

        public void Init(int id,int row,int col,int rotateCount)
        {
            this.id = id;
            this.rowIndex = row;
            this.colIndex = col;
            this.rotateCount = rotateCount;
        }
    }
}
