/*
 * Serializable pair of an enum name and an Origin string, laid out like BusStringPair.
 */
using System;

    [Serializable]
    public struct VCAStringPair
    {
        public string EnumName;

        public string Origin;
    }
