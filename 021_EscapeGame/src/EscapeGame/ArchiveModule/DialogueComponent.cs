/*
 * Holds dialogue archive state as four public string-keyed dictionaries, three with integer values
 * and one with string values.
 */
using System.Collections.Generic;

namespace EscapeGame.ArchiveModule
{
    public class DialogueComponent : Il2CppSystem.Object
    {
        public Dictionary<string, int> SaveData;
        public Dictionary<string, int> RecallData;
        public Dictionary<string, int> RebackData;

        public Dictionary<string, string>  DlgConfiguratorStates;
    }
}
