/*
 * Keeps chip buff entries and raises a static event when an entry's active flag flips; updates
 * only overwrite, so entries must already be in BuffDataList.
 */
using System;
using System.Collections.Generic;

namespace Launch.BuffSystem
{
    /// <summary>
    /// The buffs the mounted chips give; an update replaces the entry of the same buff id.
    /// </summary>
    public class ChipBuffSystem
    {
        public struct ChipBuffData
        {
            public long BuffId;
            public int Type;
            public List<string> ParamList;
            public bool IsActive;
        }

        public static event Action<int, bool> OnSetBonusChanged;

        public List<ChipBuffData> BuffDataList { get; } = new List<ChipBuffData>();

        public void UpdateBuffData(ChipBuffData data)
        {
            int index = BuffDataList.FindIndex(d => d.BuffId == data.BuffId);
            // An id not already listed is dropped. Example: {7, false} then update {7, true}
            // overwrites it and raises (7, true); a repeat raises nothing.
            if (index < 0)
                return;
            bool changed = BuffDataList[index].IsActive != data.IsActive;
            BuffDataList[index] = data;
            if (changed)
                OnSetBonusChanged?.Invoke((int)data.BuffId, data.IsActive);
        }
    }
}
