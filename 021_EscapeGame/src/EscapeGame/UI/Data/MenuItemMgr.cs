/*
 * Holds the backpack's collection and inspect lists, taken from the archive, and answers
 * grid-navigation questions for a menu laid out COUNT_OF_ONE_COLNUM entries per row. InitData must
 * run before the other methods, because it fills both lists and sorts the collection. The TryMove
 * methods turn a current index into a neighbouring index in whichever list they are given. They
 * refuse moves that leave the list or land on an entry failing CheckMenuItemEnable, and set
 * newIndex to 0 on refusal. GetFlimCount gives how many rows the inspect list fills.
 */
using System;
using Game.Core;
using FairyGUI;
using System.Collections.Generic;
using EscapeGame.ArchiveModule;
using Action = System.Action;
using Random = UnityEngine.Random;
using Il2CppInterop.Runtime;
using Game.UI;
using UnityEngine;
using FMOD.Studio;
using Module.FireSystem;
using DG.Tweening;
using Module.EngineExtension.SerializableDictionary;
using System.Linq;
using EscapeGame.Computer;
using CollectionData = EscapeGame.ArchiveModule.CollectionData;
using Il2CppInterop.Runtime.InteropTypes;

namespace EscapeGame.UI.Data;
 
public partial class MenuItemMgr:Singleton<MenuItemMgr> 
{
    public static int ItemThreshold;
    public Il2CppSystem.Collections.Generic.List<BackpackItemData> m_Items;
    public Il2CppSystem.Collections.Generic.List<BackpackItemData> m_Films;

    public static int COUNT_OF_ONE_COLNUM = 3;


    /// <summary>
    /// Puts entries whose data casts to MyMapData before all others and orders those by ascending
    /// Location. Two non-map entries compare equal, so their relative order is not fixed by this
    /// comparer.
    /// </summary>
    public int SortIds(BackpackItemData x, BackpackItemData y)
    {
        MyMapData myMapData = x.data.TryCast<MyMapData>();
        MyMapData otherMapData = y.data.TryCast<MyMapData>();
        if (myMapData == null && otherMapData != null)
        {
            return 1;
        }

        if (myMapData != null && otherMapData == null)
        {
            return -1;
        }

        if (myMapData == null && otherMapData == null)
        {
            return 0;
        }

        if (myMapData.Location > otherMapData.Location)
        {
            return 1;
        }

        if (myMapData.Location < otherMapData.Location)
        {
            return -1;
        }

        return 0;
    }

    public Il2CppSystem.Collections.Generic.List<BackpackItemData> items => m_Items;
    public Il2CppSystem.Collections.Generic.List<BackpackItemData> films => m_Films;

    public void InitData()
    {
        m_Items =
            ArchiveMgr.Instance.Data
                .Backpack.Collection;
        // Only the collection list is sorted; the inspect list keeps the order the archive gives
        // it.
        m_Items.Sort(SortIds);
        m_Films =
            ArchiveMgr.Instance.Data
                .Backpack.Inspect;
    }


    public bool RightMunuItemIsUnlock()
    {
        if (m_Items.Count <= 0)
        {
            return false;
        }

        // The current index is read from MenuItemCtrl.MenuIndex. Being on the last entry or past
        // it means there is no right neighbour, e.g. Count 4 and index 3 returns false.
        if (MenuItemCtrl.MenuIndex >= m_Items.Count - 1)
        {
            return false;
        }

        var nextData = m_Items[MenuItemCtrl.MenuIndex + 1];
        return CheckMenuItemEnable(nextData.data);
    }

    public bool TryMoveDown(int menuIndex,out int newIndex,Il2CppSystem.Collections.Generic.List<BackpackItemData> items)
    {
        newIndex = 0;
        if (items.Count <= 0)
        {
            return false;
        }

        // Down is one full row later: with 3 per row, index 1 becomes 4, which must still be below
        // Count.
        var tempIndex = menuIndex + COUNT_OF_ONE_COLNUM;
        if (tempIndex >= items.Count)
        {
            return false;
        }

        CollectionData data = items[tempIndex].data.Cast<CollectionData>();
        if (!CheckMenuItemEnable(data))
        {
            return false;
        }

        newIndex = tempIndex;
        return true;
    }

    public bool TryMoveUp(int menuIndex, out int newIndex, Il2CppSystem.Collections.Generic.List<BackpackItemData> items)
    {
        newIndex = 0;
        if (items.Count <= 0)
        {
            return false;
        }

        var column = menuIndex % COUNT_OF_ONE_COLNUM;
        var row = menuIndex / COUNT_OF_ONE_COLNUM;
        if (row <= 0)
        {
            return false;
        }

        // Same column, previous row: index 7 gives row 2 and column 1, so 1*3+1 = 4. Row 0 is
        // rejected above, so the result is never negative and always below menuIndex.
        var tempIndex = (row-1) * COUNT_OF_ONE_COLNUM + column;
        CollectionData data = items[tempIndex].data.Cast<CollectionData>();
        if (!CheckMenuItemEnable(data))
        {
            return false;
        }

        newIndex = tempIndex;
        return true;
    }


    public bool TryMoveRight(int menuIndex, out int newIndex, Il2CppSystem.Collections.Generic.List<BackpackItemData> items)
    {
        newIndex = 0;
        if (items.Count <= 0)
        {
            return false;
        }

        // Only the list end is checked, so moving right from a row's last entry goes to the next
        // row's first, e.g. 2 -> 3.
        var tempIndex = menuIndex + 1;
        if (tempIndex >= items.Count)
        {
            return false;
        }

        CollectionData data = items[tempIndex].data.Cast<CollectionData>();
        if (!CheckMenuItemEnable(data))
        {
            return false;
        }

        newIndex = tempIndex;
        return true;
    }


    public bool TryMoveLeft(int menuIndex, out int newIndex, Il2CppSystem.Collections.Generic.List<BackpackItemData> items)
    {
        newIndex = 0;
        if (items.Count <= 0)
        {
            return false;
        }

        // Likewise, left from a row's first entry goes to the previous row's last, e.g. 3 -> 2;
        // only index 0 is blocked.
        var tempIndex = menuIndex - 1;
        if (tempIndex < 0)
        {
            return false;
        }

        CollectionData data = items[tempIndex].data.Cast<CollectionData>();
        if (!CheckMenuItemEnable(data))
        {
            return false;
        }

        newIndex = tempIndex;
        return true;
    }

    public int GetFlimCount()
    {
        // Ceiling division of the inspect count by the row width: 7 films give 7/3 = 2, plus 1, so
        // 3 rows; 6 give 2; an empty list gives 0.
        if (m_Films.Count % COUNT_OF_ONE_COLNUM == 0)
        {
            return (m_Films.Count / COUNT_OF_ONE_COLNUM);
        }
        else
        {
            return (m_Films.Count / COUNT_OF_ONE_COLNUM) + 1;
        }

    }
}
