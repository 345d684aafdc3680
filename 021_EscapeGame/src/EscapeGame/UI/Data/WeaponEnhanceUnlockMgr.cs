/*
 * Keeps, as a singleton, the list of enhanceable weapons, their fixed slot order in WEAPONIDS and
 * each weapon's unlock data. Init must run before any lookup, because it creates the list and the
 * ID order that the index-based methods rely on. Those methods turn a slot index into a weapon ID
 * through WEAPONIDS, then read m_Weapons or m_UnlockModule. Slot navigation wraps over two or
 * three slots, depending on ShopWeaponIsUnlock, and checks the size of each slot's unlock list.
 */
using System.Linq;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Options;
using EasyGameFramework.Scene.Core;
using EscapeGame.UI.Config;
using EscapeGame.UI.Modules;
using FairyGUI;
using Luban;
using UnityEngine;
using UnityEngine.UIElements;
using EscapeGame.Api;
using EscapeGame.Utility;
using EscapeGame.LEvent;
using System.Collections.Generic;
using Game.Core;

namespace EscapeGame.UI.Data;

/// <summary>
/// 武器使用解锁升级管理类
/// </summary>
public class WeaponEnhanceUnlockMgr : Singleton<WeaponEnhanceUnlockMgr>
{
    /// <summary>
    /// A slot index used by the lookup and navigation methods selects WEAPONIDS[index], so the
    /// order of this list decides what each slot shows.
    /// </summary>
    public List<int> WEAPONIDS;

    //当前玩法拥有的可解锁武器
    public List<WeaponEnhanceModule> m_Weapons;

    //主键为武器ID,因为武器ID为关卡ID
    public Dictionary<int, WeaponEnhanceUnlockModule> m_UnlockModule;

    private bool WeaponIsGain(int weaponId)
    {
        return true;
    }


    private bool WeaponEnhanceIdIsUnLock(int uid)
    {
        return true;
    }

    private void InitWeapons()
    {
        m_Weapons = new List<WeaponEnhanceModule>();
        // Navigation only ever reaches indices 0 to 2 of this list.
        WEAPONIDS = new List<int> { 20001, 20002, 20004, 20005, 20006, 20008 };
    }

    /// <summary>
    /// 初始化武器解锁信息
    /// </summary>
    private void InitWeaponUnlocks()
    {
    }

    private int GetLv(int uid, int weaponId)
    {
        return default;
    }

    private int GetItemID(int uid, int weaponId)
    {
        return default;
    }

    /// <summary>
    /// 进入游戏，初始化武器强化
    /// </summary>
    public void Init()
    {
        InitWeapons();
        InitWeaponUnlocks();
    }

    /// <summary>
    /// 根据武器索引获取武器
    /// </summary>
    /// <param name="index"></param>
    /// <returns></returns>
    public WeaponEnhanceModule GetWeaponByIndex(int index)
    {
        // First throws InvalidOperationException when no weapon has that GlobalEquipmentID, and an
        // index outside WEAPONIDS throws ArgumentOutOfRangeException.
        return m_Weapons.First(a => a.GlobalEquipmentID == WEAPONIDS[index]);
    }

    public List<WeaponEnhanceModule> GetWeapons()
    {
        return m_Weapons;
    }

    public WeaponEnhanceUnlockModule GetEnhanceUnlockData(int weaponId)
    {
        // The dictionary indexer throws KeyNotFoundException for a weapon ID that has no entry.
        return m_UnlockModule[weaponId];
    }

    /// <summary>
    /// 获取id列表中为默认武器默认等级的索引uid
    /// </summary>
    /// <param name="uids"></param>
    /// <param name="index"></param>
    /// <returns></returns>
    public int GetUnLockId(int[] uids, int index, int Maxindex = 0, int Minindex = -1)
    {
        // A Minindex of -1 means no bound was passed, so the bound becomes the size of the slot
        // weapon's isUnlock list.
        if (Minindex == -1)
        {
            var defaultWeapon = GetWeaponByIndex(index);

            Minindex = m_UnlockModule[defaultWeapon.EquipmentID].isUnlock.Count;
        }

        // Maxindex is the starting position of the scan, not an upper limit.
        for (int i = Maxindex; i < uids.Length; ++i)
        {
            int id = uids[i];
            var weaponId = index;
            if (!WeaponEnhanceIdIsUnLock(id))
            {
                var lv = GetEnhanceLv(id, weaponId);
                // The first qualifying uid wins. For example, with Minindex 3 and player level 5,
                // a locked uid at position 2 needing level 4 is returned, while any uid at
                // position 3 or later is skipped.
                if (i < Minindex && lv <= PlayerDataMgr.Instance.GetPlayerLevel())
                {
                    return id;
                }
            }
        }

        // Zero signals that no uid qualified.
        return 0;
    }

    public int GetEnhanceLv(int uid, int weaponId)
    {
        return GetLv(uid, weaponId);
    }

    public int GetFirstUnlockWeapon()
    {
        return default;
    }

    public int GetNextWeaponIndex(int currentIndex)
    {
        if (ShopWeaponIsUnlock())
        {
            // The index is incremented first and then wrapped, so 2 goes to 0 with three slots and
            // 1 goes to 0 with two.
            currentIndex = ++currentIndex >= 3 ? 0 : currentIndex;
        }
        else
        {
            currentIndex = ++currentIndex >= 2 ? 0 : currentIndex;
        }

        var count = m_UnlockModule[WEAPONIDS[currentIndex]].isUnlock.Count;
        // A slot with at most one unlock entry is replaced by (currentIndex+1)%2 without checking
        // that slot again. For example, landing on 2 with a count of 1 returns 1.
        if (count <= 1)
        {
            return (currentIndex + 1) % 2;
        }
        return currentIndex;
    }

    public int GetPreviousWeaponIndex(int currentIndex)
    {
        if (ShopWeaponIsUnlock())
        {
            // Stepping back from 0 wraps to 2 when three slots are in use, or to 1 otherwise.
            currentIndex = --currentIndex < 0 ? 2 : currentIndex;
        }
        else
        {
            currentIndex = --currentIndex < 0 ? 1 : currentIndex;
        }

        var count = m_UnlockModule[WEAPONIDS[currentIndex]].isUnlock.Count;
        if (count <= 1)
        {
            // This uses the same fallback as forward navigation, so stepping back from 0 to 2 when
            // the count is at most 1 returns 1.
            return (currentIndex + 1) % 2;
        }
        return currentIndex;
    }
        
    //武器商店英雄解锁
    public bool ShopWeaponIsUnlock()
    {
        // Switching on the constant true always takes the first case, so this returns true and
        // navigation cycles through three slots.
        switch (true)
        {
            case true:
                return true;
            default:
                return false;
        }
    }
}
