/*
 * Tracks weapon enhancement buffs by id and raises a static event only when a listed buff's active
 * state changes.
 */
using System;
using System.Collections.Generic;

namespace Launch.BuffSystem
{
    /// <summary>
    /// The buffs weapon enhancements give; an update replaces the entry of the same buff id.
    /// </summary>
    public class WeaponEnhanceBuffSystem
    {
        public struct WeaponBuffData
        {
            public long BuffId;
            public bool IsActive;
        }

        public static event Action<int, bool> OnWeaponEnhanceBuffChanged;

        public List<WeaponBuffData> BuffDataList { get; } = new List<WeaponBuffData>();

        public void UpdateBuffData(WeaponBuffData data)
        {
            int index = BuffDataList.FindIndex(d => d.BuffId == data.BuffId);
            // Unknown ids are ignored; nothing in this class adds entries.
            if (index < 0)
                return;
            bool changed = BuffDataList[index].IsActive != data.IsActive;
            BuffDataList[index] = data;
            // The long id is narrowed to int for listeners; an update with an unchanged flag still
            // overwrites the stored entry, silently.
            if (changed)
                OnWeaponEnhanceBuffChanged?.Invoke((int)data.BuffId, data.IsActive);
        }
    }
}
