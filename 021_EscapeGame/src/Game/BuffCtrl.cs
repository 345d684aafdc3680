using System.Collections.Generic;
using UnityEngine;

namespace Game
{
    /// <summary>
    /// The buffs a character carries, one per name.
    /// </summary>
    public class BuffCtrl : MonoBehaviour
    {
        private readonly Dictionary<string, Buff> _buffs = new Dictionary<string, Buff>();

        public void AddBuff(string name, int level, Buff buff) => _buffs[name] = buff;

        public void RemoveBuff(string name, int level)
        {
            if (_buffs.Remove(name, out var buff) && buff != null)
                Destroy(buff.gameObject);
        }

        public void ClearBuffCtrl()
        {
            foreach (var name in new List<string>(_buffs.Keys))
                RemoveBuff(name, 0);
        }

        public bool HasBuff(string name) => _buffs.ContainsKey(name);

        /// <summary>
        /// The index-th number the named buff was set up with.
        /// </summary>
        public int GetBuffInitParam(string tagName, int index) => _buffs[tagName].Param.InitparamList[index];
    }
}
