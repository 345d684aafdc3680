/*
 * Keeps a manager's scene entities in two collections: a list of every entity, and a dictionary
 * that also files some of them under a string name. Init must run before any other member, because
 * both collections stay null until it creates them. Entities added with a name go into both
 * collections, and those added without one go only into the list. Callers look up named entities
 * by exact key or by substring, and can apply an action to all of them or to a chosen set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
namespace EscapeGame.Utils.ManagerUtils
{
    /// <summary>
    /// 实体管理基类
    /// </summary>
    /// <typeparam name="T">实体列表</typeparam>
    public abstract class EntityManagerBase<T> : ManagerBase<T> where T : ManagerBase<T>
    {
        public List<GameObject> Entities;
        public Dictionary<string, GameObject> SpecialEntities;
        protected Action<GameObject> InitAction;
        protected float currentSpeed; // 场景运行时的速度

        public EntityManagerBase() { }

        public EntityManagerBase(System.IntPtr pointer) : base(pointer) { }
        public override void Init()
        {
            // Creating new collections here drops any entities a previous Init had stored.
            Entities = new();
            SpecialEntities = new();
        }
        /// <summary>
        /// 对所有实体执行指定操作 
        /// </summary>
        /// <param name="action"></param>
        public virtual void ActionToAll(Action<GameObject> action)
        {
            Entities.ForEach(action);
        }
        /// <summary>
        /// 对指定"类型"的实体执行指定操作
        /// </summary>
        /// <param name="action"></param>
        /// <param name="name"></param>
        public virtual void ActionToSpecial(Action<GameObject> action, string name, bool Contains)
        {
            // True runs the action on every named entity whose key contains the name. False hands
            // the single exact-key entity to ActionTo, and a missing key throws
            // KeyNotFoundException.
            switch (Contains)
            {
                case true:
                    GetContains(name).ForEach(action);
                    break;
                case false:
                    SpecialEntities[name].ActionTo(action);
                    break;
            }
        }
        /// <summary>
        /// 获取指定的实体的"类型",必须"一一匹配"
        /// </summary>
        /// <param name="EntitiesName"></param>
        /// <returns></returns>
        public virtual GameObject? Get(string EntitiesName) => SpecialEntities[EntitiesName];
        /// <summary>
        /// 获取指定的实体的"类型","非全字匹配",实在非常好用
        /// </summary>
        /// <param name="EntitiesName"></param>
        /// <returns></returns>
        public virtual List<GameObject>? GetContains(string EntitiesName)
        {
            // With keys "Enemy1", "Enemy2" and "Door", the name "Enemy" returns two entities. No
            // match gives an empty list.
            return SpecialEntities.Where(x => x.Key.Contains(EntitiesName)).Select(x => x.Value).ToList();
        }
        public virtual void Add(GameObject entity)
        {
            Entities.Add(entity);
        }
        public virtual void Remove(GameObject entity)
        {
            Entities.Remove(entity);
        }
        public virtual int Count() => Entities.Count;
        public virtual float GetRunSpeed() => currentSpeed;
        public virtual void SetRunSpeed(float value) => currentSpeed = value;
        public virtual void Add(GameObject entity, string EntitiesName)
        {
            // A duplicate name throws ArgumentException before the list is touched, so the two
            // collections stay in step.
            SpecialEntities.Add(EntitiesName, entity);
            Entities.Add(entity);
        }
        public virtual void Remove(GameObject entity, string EntitiesName)
        {
            // The name and the entity are removed separately, and nothing checks that they belong
            // together.
            SpecialEntities.Remove(EntitiesName);
            Entities.Remove(entity);
        }
        /// <summary>
        /// 把玩家本身也清理了,谨慎使用
        /// </summary>
        public virtual void ClearList()
        {
            Entities.Clear();
        }
        /// <summary>
        /// 把玩家本身也清理了,谨慎使用
        /// </summary>
        public virtual void ClearDict()
        {
            SpecialEntities.Clear();
        }
        /// <summary>
        /// 把玩家本身也清理了,谨慎使用
        /// </summary>
        public virtual void Clear()
        {
            ClearDict();
            ClearList();
        }
    }
}
