/*
 * Holds one chip's grid row and column, rotation count, id, simple data and state as a plain data
 * object derived from the Il2Cpp runtime object type.
 */
using EscapeGame.ArchiveModule;

namespace EscapeGame.UI.Data
{
    public class OneChipModule : Il2CppSystem.Object
    {
        public int id
        {
            get;
        }

        public int rowIndex
        {
            get;
        }

        public int colIndex
        {
            get;
        }

        public int rotateCount
        {
            get;
        }

        public OneChipModule()
        {
        }

        public OneChipSimpleModule simpleData;

        /// <summary>
        /// Unlike the get-only properties, this field is public and writable, so any caller can
        /// change the chip's state directly.
        /// </summary>
        public ChipState state;
    }
}
