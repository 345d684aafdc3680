/*
 * Defines an Odin-serialized ScriptableObject asset holding a list of BusStringPair entries, each
 * pairing an enum name with an Origin string.
 */
using System;
using System.Collections.Generic;
using Sirenix.OdinInspector;

    public class BusDefineGroup : SerializedScriptableObject
    {
        /// <summary>
        /// Static, so it is not saved with the asset and stays null until code assigns it.
        /// </summary>
        public static string NotDefined;

        public List<BusStringPair> BusList;
    }
    [Serializable]
    public struct BusStringPair
    {
        public string EnumName;

        public string Origin;
    }
