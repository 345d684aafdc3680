/*
 * Keeps a string-keyed store of shared local name variables and string-keyed pools of effect
 * GameObjects for one manager. The name-variable members all go through the LocalNameVariables
 * singleton, and several of them destroy the GameObject already stored under a name before or
 * instead of storing a new one. The effect side keeps two dictionaries in step: CreatePool records
 * a prefab and builds an ObjectPool for the same key. ReturnEffect hands an instance back to the
 * pool for that key. Start seeds two names with null so that later existence checks find them.
 */
using CustomPlugins.Utils;
using EscapeGame.Utils.ManagerUtils;
using GameCreator.Runtime.Variables;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Pool;

namespace CustomPlugins.Manager
{
    public class PoolObjectManager : ManagerBase<PoolObjectManager>
    {
        /// <summary>
        /// Filled only by CreatePool, in step with effectPrefabs under the same key.
        /// </summary>
        private Dictionary<string, ObjectPool<GameObject>> poolDictionary = new Dictionary<string, ObjectPool<GameObject>>();
        private Dictionary<string, GameObject> effectPrefabs = new Dictionary<string, GameObject>();

        public override void Awake()
        {
            base.Awake();
        }
        #region 局部变量
        /// <summary>
        /// Every name-variable method below reads and writes this shared singleton store, not state
        /// owned by this manager.
        /// </summary>
        public LocalNameVariables NameVariables
        {
            get
            {
                return LocalNameVariables.Instance;
            }
        }

        /// <summary>
        /// 检查是否存在特定名称的局部变量
        /// </summary>
        /// <param name="name">变量名称</param>
        /// <returns>如果变量存在返回true，否则返回false</returns>
        public bool NameVariablesHas(string name)
        {
            return NameVariables.Has(name);
        }

        /// <summary>
        /// 获取指定名称的局部变量值
        /// </summary>
        /// <param name="name">变量名称</param>
        /// <returns>变量值，若不存在返回null</returns>
        public System.Object GetNameVariables(string name)
        {
            return NameVariables.Get(name);
        }

        /// <summary>
        /// 向变量列表中添加新变量
        /// 如果变量已存在，将销毁变量游戏对象并重新添加
        /// </summary>
        /// <param name="name">变量名称</param>
        /// <param name="obj">要存储的游戏对象</param>
        public void AddNameVariables(string name, GameObject obj)
        {
            // The old value is read as a GameObject and destroyed immediately, so the replaced
            // object does not stay in the scene; both branches then store obj under the name.
            if (NameVariablesHas(name))
            {
                GameObject go = NameVariables.Get<GameObject>(name);
                DestroyImmediate(go);//将其删除

                //重新添加变量，因为变量已经存在
                NameVariables.Set(name, obj);
            }
            else
            {
                NameVariables.Set(name, obj);
            }
        }

        /// <summary>
        /// 设置变量的值，如果变量不存在会自动添加
        /// </summary>
        /// <param name="name">变量名称</param>
        /// <param name="obj">要设置的值</param>
        public void SetNameVariables(string name, System.Object obj)
        {
            NameVariables.Set(name, obj);
        }

        /// <summary>
        /// When the name exists, the stored object is destroyed and obj is not stored. Only a
        /// missing name receives obj.
        /// </summary>
        public void SetNameVariablesHas(string name, GameObject obj)
        {
            //如果变量名存在就删除GameObject的游戏对象，否则就添加变量
            if(NameVariablesHas(name))
            {
                GameObject go = NameVariables.Get<GameObject>(name);
                DestroyImmediate(go);
            }
            else
            {
                NameVariables.Set(name, obj);
            }
        }

        /// <summary>
        /// Only the GameObject is destroyed; the name entry itself is not cleared here.
        /// </summary>
        public void DestroyNameVariables(string name)
        {
            if(NameVariablesHas(name))
            {
                GameObject go = NameVariables.Get<GameObject>(name);
                DestroyImmediate(go);//将其删除
            }
        }

        /// <summary>
        /// Does nothing when the name is missing; unlike AddNameVariables, no new entry is created.
        /// </summary>
        public void ReplacementNameVariables(string name, GameObject obj)
        {
            if(NameVariablesHas(name))
            {
                GameObject go = NameVariables.Get<GameObject>(name);
                DestroyImmediate(go);//将局部变量进行删除
                SetNameVariables(name, obj);
            }
        }
        #endregion

        /// <summary>
        /// Registers both names with null only when absent, so values set before Start are kept.
        /// </summary>
        private void Start()
        {
            if(!NameVariables.Has("MaxEffect"))
                NameVariables.Set("MaxEffect", null);

            if(!NameVariables.Has("Effect"))
                NameVariables.Set("Effect", null);
        }

        /// <summary>
        /// 创建特效对象池
        /// </summary>
        /// <param name="key">特效标识</param>
        /// <param name="prefab">特效预制体</param>
        private void CreatePool(string key, GameObject prefab)
        {
            // Dictionary.Add throws on a repeated key here, before any pool is built, so neither
            // dictionary changes for a duplicate.
            effectPrefabs.Add(key, prefab);
            // Get activates an instance and Release deactivates it. defaultCapacity 10 only sizes
            // the internal stack and nothing is pre-instantiated. Once 100 inactive instances are
            // held, further released objects are not kept by the pool.
            var pool = new ObjectPool<GameObject>(
                createFunc: () =>
                {
                    var go = Instantiate(prefab);
                    return go;
                },
                actionOnGet: (obj) => obj.SetActive(true),
                actionOnRelease: (obj) => obj.SetActive(false),
                defaultCapacity: 10,
                maxSize: 100
            );
            poolDictionary.Add(key, pool);
        }

        /// <summary>
        /// 回收特效实例
        /// </summary>
        /// <param name="key">特效标识</param>
        /// <param name="effect">要回收的特效</param>
        public void ReturnEffect(string key, GameObject effect)
        {
            // For an unknown key the effect is left as it is, still active, and only a warning is
            // logged.
            if (!poolDictionary.ContainsKey(key))
            {
                Debug.LogWarning($"未找到特效池: {key}");
                return;
            }

            poolDictionary[key].Release(effect);
        }
        
        /// <summary>
        /// These ManagerBase hooks are intentionally empty for this manager.
        /// </summary>
        public override void Init(){}
        public override void ManagerEventRegister(){}
        public override void ManagerEventUnRegister(){}
    }
}
