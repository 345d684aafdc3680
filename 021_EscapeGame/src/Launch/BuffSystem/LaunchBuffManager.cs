using System.Collections.Generic;

namespace Launch.BuffSystem
{
    /// <summary>
    /// The buffs active on the hero: item set bonuses, number and speed buffs. An item passive is
    /// keyed by its item type and replaced when its level changes.
    /// </summary>
    public static class LaunchBuffManager
    {
        public const int typeSetBuff = 1;
        public const int typeNumBuff = 2;
        public const int typeSpeedBuff = 3;
        public const int ClassifyDefault = 0;

        public struct ActiveBuff
        {
            public int Type;
            public int Id;
            public int Classify;
            public int Param;
            public float Value;
            public bool Temporary;
        }

        public static readonly List<ActiveBuff> Buffs = new List<ActiveBuff>();

        public static void AddBuff(int type, int id, int classify, int param, float value, bool temporary)
        {
            Buffs.RemoveAll(b => b.Type == type && b.Id == id);
            Buffs.Add(new ActiveBuff { Type = type, Id = id, Classify = classify, Param = param, Value = value, Temporary = temporary });
        }

        public static void ActiveItemPassive(int type, int armType, int classify, int level) => AddBuff(type, armType, classify, level, level, false);

        public static void NegateItemPassive(int type, int armType, int classify, int level) => Buffs.RemoveAll(b => b.Id == armType && b.Classify == classify);
    }
}
