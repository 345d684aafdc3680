/*
 * Groups three string-keyed tables, holding flags, whole numbers and text, into one serializable
 * value type.
 */
using System;

namespace IxvaTor.Prirovo.Timer
{
    [Serializable]
    public struct RTDatas
    {
        public Il2CppSystem.Collections.Generic.Dictionary<string, bool> BoolDict;
        public Il2CppSystem.Collections.Generic.Dictionary<string, int> IntegerDict;
        public Il2CppSystem.Collections.Generic.Dictionary<string, string> StringDict;
    }
}
