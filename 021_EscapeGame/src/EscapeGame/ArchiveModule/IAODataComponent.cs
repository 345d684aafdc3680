/*
 * Holds interactive-object archive records in four public string-keyed dictionaries, one per
 * record type; none is initialized here, so each stays null until something assigns it.
 */
using System.Collections.Generic;
using EscapeGame.InteractiveObjects;

namespace EscapeGame.ArchiveModule
{
    public class IAODataComponent
    {
        public Dictionary<string, IAOGeneralData> _generalDataDict;
        public Dictionary<string, IAORecordTransformData> _recordTransformDataDict;
        public Dictionary<string, IAOTimeRewindResetData> _trResetDataDict;
        public Dictionary<string, IAOMultiStateData> _multiStateDataDict;
    }
}
