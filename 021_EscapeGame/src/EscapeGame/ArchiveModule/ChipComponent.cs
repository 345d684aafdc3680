/*
 * Holds a chip slot level and a dictionary of loaded chip records keyed by int, built on Il2Cpp
 * runtime types.
 */
using Il2CppSystem.Collections.Generic;

namespace EscapeGame.ArchiveModule
{
    public class ChipComponent : Il2CppSystem.Object
    {
        public int chipSlotLevel
        {
            get;
            set;
        }

        public Dictionary<int, OneChipSimpleModule> m_LoadChipMap;
    }
}
