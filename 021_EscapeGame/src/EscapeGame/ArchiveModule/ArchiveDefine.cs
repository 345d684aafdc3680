/*
 * Plain data holders for saved archive state: a transform snapshot, sets of room id strings for
 * entered and opened rooms, and backpack items keyed by integer id. BackpackItemData's id and
 * count change only through Init or SetCount, and its configuration row is fetched from the item
 * table on each read. None of the collection fields has an initializer, so each stays null until
 * assigned.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;

using UnityEngine.Video;

using FairyGUI;

using UnityEngine.Playables;
using cfg;
using UnityEngine.Events;
using EscapeGame.Module;
using EscapeGame.Module.Common;
using System;

namespace EscapeGame.ArchiveModule
{
    [Serializable]
    public class NodeModule : Il2CppSystem.Object
    {
        public Vector3 localposition;
        public Vector3 localEulerAngles;
        public Vector3 localScale;

        public void Init(Vector3 localposition, Vector3 localEulerAngles, Vector3 localScale)
        {
            this.localEulerAngles = localEulerAngles;
            this.localposition = localposition;
            this.localScale = localScale;
        }
    }

    public class AllRoomComponent : Il2CppSystem.Object
    {
        public HashSet<string> m_EnteredRoomMap;
    }

    public class APPassRoomComponent : Il2CppSystem.Object
    {
        public HashSet<string> m_APOpenedRoomList;
    }

    [Serializable]
    public class BackpackItemData
    {
        public int id { get; private set; }
        public int count { get; private set; }

        /// <summary>
        /// Nothing is cached, so each read uses the current id.
        /// </summary>
        public Item itemCfg => EscapeGame.Manager.ConfigurationManager.Instance._tables.GetTable<TbItem>().Get(id);

        public void Init(int id, int count)
        {
            this.id = id;
            // Init routes count through SetCount, which stores any value unchecked, including zero
            // or negative.
            SetCount(count);
        }

        public void SetCount(int count)
        {
            this.count = count;
        }
    }

    public class BackpackComponent : Il2CppSystem.Object
    {
        public Dictionary<int, BackpackItemData> m_ItemMap;
    }
}
