/*
 * Pools effect instances of three kinds (plain GameObjects, PlayableDirector timelines and
 * ParticleSystems) in one dictionary per kind, keyed by resource location. Reload must run first,
 * because it creates the two scene roots, the dictionaries and the Type values that every dispatch
 * compares against. A spawn goes from the static Spawn through WrapSpawn to PDSpawn, which picks
 * the dictionary by typeof(T); a missing sub-pool is created from Resources, waited on, then asked
 * for an instance. UnSpawn reparents the instance and hands it back to its sub-pool. ReleaseUnused
 * and ReleaseAll drop whole sub-pools.
 */
using System;
using System.Collections.Generic;
using EscapeGame.Manager.Pool;
using Game.Core;
using UnityEngine;
using UnityEngine.Playables;
using Object = UnityEngine.Object;

namespace EscapeGame.Manager
{
    using Debug = UnityEngine.Debug;

    /// <summary>
    /// 特效管理
    /// </summary>
    public class EffectManager : Singleton<EffectManager>
    {
        /// <summary>
        /// 根节点
        /// </summary>
        public static string ROOT_NAME = "Effect";
        /// <summary>
        /// 回收池根节点
        /// </summary>
        public static string POOL_ROOT_NAME = "EffPool";
        /// <summary>
        /// 回收池空闲
        /// </summary>
        public bool PoolIdle { get; private set; }
        /// <summary>
        /// 初始化是否完成
        /// </summary>
        public bool InitComplete { get; private set; }
        /// <summary>
        /// GameObject类型
        /// </summary>
        public static Type s_gameObjectType;
        /// <summary>
        /// Timeline类型
        /// </summary>
        public static Type s_timelineType;
        /// <summary>
        /// 粒子特效类型
        /// </summary>
        public static Type s_particleType;

        /// <summary>
        /// Live instances are created under _effRoot; a GameObject coming back is moved under
        /// _effPoolRoot, which also holds blank templates for locations that failed to load.
        /// </summary>
        private GameObject _effRoot;
        private GameObject _effPoolRoot;

        /// <summary>
        /// Each dictionary maps a location to its sub-pool, so one location can hold a separate
        /// pool in each of the three dictionaries.
        /// </summary>
        private Dictionary<string, PoolObject<GameObject>> _goPools;
        private Dictionary<string, PoolObject<PlayableDirector>> _tlPools;
        private Dictionary<string, PoolObject<ParticleSystem>> _ptPools;

        /// <summary>
        /// 重新加载
        /// </summary>
        public void Reload()
        {
            // These Type values stay null until Reload runs, and each typeof(T) dispatch below
            // compares against them.
            s_gameObjectType = typeof(GameObject);
            s_timelineType = typeof(PlayableDirector);
            s_particleType = typeof(ParticleSystem);
            _effRoot = new GameObject(ROOT_NAME);
            _effPoolRoot = new GameObject(POOL_ROOT_NAME);
            _goPools = new Dictionary<string, PoolObject<GameObject>>();
            _tlPools = new Dictionary<string, PoolObject<PlayableDirector>>();
            _ptPools = new Dictionary<string, PoolObject<ParticleSystem>>();
            PoolIdle = true;
            InitComplete = true;
        }

        /// <summary>
        /// 创建子池
        /// </summary>
        /// <param name="location"></param>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        private PoolObject<T> CreateSubPool<T>(string location) where T : Object
        {
            // Missing art is a blank object of that name under the pool root.
            T template = Resources.Load<T>(location);
            // When Resources.Load finds nothing, a blank template is built so the pool still
            // works. It is inactive and sits under the pool root, and for a component type it
            // carries a freshly added component of that type.
            if (template == null)
            {
                var blank = new GameObject(location);
                blank.SetActive(false);
                blank.transform.SetParent(_effPoolRoot.transform);
                template = typeof(T) == s_gameObjectType ? blank as T : blank.AddComponent(typeof(T)) as T;
            }
            // The creator is chosen by typeof(T), and the cast on the next line only succeeds when
            // T matches the delegate's type. Any T that is neither GameObject nor ParticleSystem
            // gets the PlayableDirector creator, so this is only called with the three pooled
            // types, as the PD methods do.
            object creator = typeof(T) == s_gameObjectType ? new Func<string, GameObject, GameObject>(CreateGORa)
                : typeof(T) == s_particleType ? new Func<string, ParticleSystem, ParticleSystem>(CreatePaRa)
                : new Func<string, PlayableDirector, PlayableDirector>(CreatePdRa);
            return new PoolObject<T>(location, template, (Func<string, T, T>)creator);
        }
        #region 私有
        private bool PCheckExist<T>(string location, Dictionary<string, PoolObject<T>> pool) where T : Object
        {
            // This checks only that a sub-pool was registered, not that it has finished
            // initializing.
            return pool.ContainsKey(location);
        }

        /// <summary>
        /// 资源预加载（非异步）
        /// </summary>
        private void PPreload<T>(string effectLocation, Dictionary<string, PoolObject<T>> pool) where T : Object
        {
            // For an existing sub-pool this waits on it whether or not it is ready, and logs a
            // warning first if it has not finished initializing.
            if (pool.TryGetValue(effectLocation, out var po))
            {
                if (!po.Inited)
                {
                    Debug.LogWarning(
                        $"预加载未完成，开始等待异步加载完成（可能导致卡顿）,loc : {effectLocation}");
                }

                po.Wait();
                return;
            }

            // The sub-pool is added to the dictionary before the wait, so a later lookup of this
            // location finds it.
            po = CreateSubPool<T>(effectLocation);
            pool.Add(effectLocation, po);
            po.Wait();
        }

        /// <summary>
        /// 生成对象
        /// </summary>
        /// <param name="effectLocation"></param>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        private T PSpawn<T>(string effectLocation, Dictionary<string, PoolObject<T>> pool) where T : Object
        {
            // An existing sub-pool spawns right away without a wait; a new one is created,
            // registered and waited on before its first Spawn.
            if (pool.TryGetValue(effectLocation, out var po))
            {
                return po.Spawn();
            }

            var nP = CreateSubPool<T>(effectLocation);
            pool.Add(effectLocation, nP);
            nP.Wait();
            return nP.Spawn();
        }

        /// <summary>
        /// 回收对象
        /// </summary>
        /// <param name="effectLocation"></param>
        /// <param name="effect"></param>
        /// <typeparam name="T"></typeparam>
        private void PUnSpawn<T>(string effectLocation, T effect, Dictionary<string, PoolObject<T>> pool) where T : Object
        {
            // If no sub-pool exists for the location, the error is logged and the object stays
            // wherever PushInRoot put it, outside any pool.
            if (pool.TryGetValue(effectLocation, out var po))
            {
                po.UnSpawn(effect);
                return;
            }

            Debug.LogErrorFormat("子池不存在: {0}", effectLocation);
        }

        /// <summary>
        /// 回收对象
        /// </summary>
        /// <param name="effect"></param>
        private T PushInRoot<T>(T effect, Transform effRoot) where T : Object
        {
            // A GameObject is moved by its own transform and a component by its host's transform;
            // any other Object has no transform, so it is returned unmoved.
            var transform = effect is GameObject go ? go.transform : (effect as Component)?.transform;
            transform?.SetParent(effRoot);
            return effect;
        }

        /// <summary>
        /// The three creators differ only in type. Each clones the template under _effRoot, so a
        /// new instance starts under the live root rather than the pool root.
        /// </summary>
        private GameObject CreateGORa(string location, GameObject prefab)
        {
            return GameObject.Instantiate(prefab, _effRoot.transform);
        }

        private ParticleSystem CreatePaRa(string location, ParticleSystem pap)
        {
            return GameObject.Instantiate(pap, _effRoot.transform);
        }

        private PlayableDirector CreatePdRa(string location, PlayableDirector pdp)
        {
            return GameObject.Instantiate(pdp, _effRoot.transform);
        }

        /// <summary>
        /// 获取当前时间
        /// </summary>
        /// <returns></returns>
        private double GetTime()
        {
            return (float) 123;
        }

        /// <summary>
        /// 释放未使用资源
        /// </summary>
        private void ReleaseUnused<T>(Dictionary<string, PoolObject<T>> pools) where T : Object
        {
            // The keys are copied into a list because removing entries from a Dictionary while
            // enumerating its Keys would throw.
            var keys = pools.Keys;
            var list = new List<string>(keys);

            // At most five sub-pools are dropped per call, and the count passed to Release shrinks
            // with each: the first expired pool gets 5, the next 4, down to 1 for the fifth, after
            // which the loop stops.
            int maxCount = 5;
            for (var i = list.Count - 1; i >= 0; i--)
            {
                string t = list[i];
                var curPool = pools[t];
                // A sub-pool counts as expired once CurTime plus its SpecifiedIdleTime is no later
                // than GetTime(). It is then both released and removed, so the next spawn for that
                // location builds a new one.
                if (curPool.CurTime + curPool.SpecifiedIdleTime <= GetTime())
                {
                    curPool.Release(maxCount);
                    pools.Remove(t);
                    if (--maxCount <= 0)
                        break;
                }
            }
        }

        private void ReleaseAll<T>(Dictionary<string, PoolObject<T>> pools) where T : Object
        {
            var keys = pools.Keys;
            var list = new List<string>(keys);

            // Every sub-pool is released without a count and removed, leaving the dictionary empty
            // but usable.
            for (var i = list.Count - 1; i >= 0; i--)
            {
                string t = list[i];
                var curPool = pools[t];
                curPool.Release();
                pools.Remove(t);
            }
        }
        #endregion

        #region PreLoad
        /// <summary>
        /// 校验预加载是否成功
        /// </summary>
        private bool PDCheckExist<T>(string location) where T : Object
        {
            if (typeof(T) == s_gameObjectType)
            {
                return PCheckExist<GameObject>(location, _goPools);
            }

            if (typeof(T) == s_particleType)
            {
                return PCheckExist<ParticleSystem>(location, _ptPools);
            }

            if (typeof(T) == s_timelineType)
            {
                return PCheckExist<PlayableDirector>(location, _tlPools);
            }

            // Any type other than the three pooled ones reports false, so WrapSpawn then tries
            // PDPreload, which only logs it.
            return false;
        }
        /// <summary>
        /// 资源预加载（非异步）
        /// </summary>
        private void PDPreload<T>(string location) where T : Object
        {
            if (typeof(T) == s_gameObjectType)
            {
                PPreload<GameObject>(location, _goPools);
            }
            else if (typeof(T) == s_particleType)
            {
                PPreload<ParticleSystem>(location, _ptPools);
            }
            else if (typeof(T) == s_timelineType)
            {
                PPreload<PlayableDirector>(location, _tlPools);
            }
            else
            {
                Debug.Log($"Unkown Type ---- {location}");
            }
        }
        /// <summary>
        /// 生成对象
        /// </summary>
        /// <param name="location"></param>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        private T PDSpawn<T>(string location) where T : Object
        {
            if (typeof(T) == s_gameObjectType)
            {
                return PSpawn<GameObject>(location, _goPools) as T;
            }
            else if (typeof(T) == s_particleType)
            {
                return PSpawn<ParticleSystem>(location, _ptPools) as T;
            }
            else if (typeof(T) == s_timelineType)
            {
                return PSpawn<PlayableDirector>(location, _tlPools) as T;
            }

            // For an unsupported type no pool is touched and the caller receives null.
            return null;
        }
        /// <summary>
        /// 回收对象
        /// </summary>
        /// <param name="location"></param>
        /// <param name="t"></param>
        /// <typeparam name="T"></typeparam>
        private void PDUnSpawn<T>(string location, T t) where T : Object
        {
            // The == test is Unity's overloaded comparison, so an already destroyed object is also
            // rejected here.
            if (t == null)
            {
                Debug.LogError($"UnSpawn Null! ---- {location}");
                return;
            }

            // The parent is chosen by the runtime type name: a GameObject goes under the pool root
            // and a component under the effect root. This reparenting happens before the type
            // dispatch, so it also happens for types with no pool.
            var target = PushInRoot(t, t.GetType().Name == "GameObject" ? _effPoolRoot.transform : _effRoot.transform);
            if(target == null)
                return;

            if (typeof(T) == s_gameObjectType)
            {
                PUnSpawn<GameObject>(location, target as GameObject, _goPools);
            }
            else if (typeof(T) == s_particleType)
            {
                PUnSpawn<ParticleSystem>(location, target as ParticleSystem, _ptPools);
            }
            else if (typeof(T) == s_timelineType)
            {
                PUnSpawn<PlayableDirector>(location, target as PlayableDirector, _tlPools);
            }
        }

        /// <summary>
        /// 生成对象
        /// </summary>
        /// <param name="location"></param>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        public virtual T WrapSpawn<T>(string location) where T : Object
        {
            // The existence check lets a first spawn go through the blocking preload path; for a
            // known location PDSpawn spawns directly.
            if (!PDCheckExist<T>(location))
            {
                PDPreload<T>(location);
            }

            return PDSpawn<T>(location);
        }
        /// <summary>
        /// 回收对象
        /// </summary>
        /// <param name="location"></param>
        /// <param name="t"></param>
        /// <typeparam name="T"></typeparam>
        public virtual void WrapUnSpawn<T>(string location, T t) where T : Object
        {
            PDUnSpawn(location, t);
        }
        #endregion

        #region Last Version Prefs
        /// <summary>
        /// 资源预加载（非异步）
        /// </summary>
        /// <param name="location">资源路径</param>
        public static void Preload<T>(string location) where T : Object
        {
            // This blocks in the same way as a first spawn, so calling it ahead of time moves the
            // load cost out of the first Spawn.
            Instance.PDPreload<T>(location);
        }

        /// <summary>
        /// 生成对象
        /// </summary>
        /// <param name="location"></param>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        public static T Spawn<T>(string location) where T : Object
        {
            return Instance.WrapSpawn<T>(location);
        }

        /// <summary>
        /// 回收对象
        /// </summary>
        /// <param name="location"></param>
        /// <param name="t"></param>
        /// <typeparam name="T"></typeparam>
        public static void UnSpawn<T>(string location, T t) where T : Object
        {
            // Null is rejected here before Instance is touched, and PDUnSpawn repeats the same
            // check for callers of WrapUnSpawn.
            if (t == null)
            {
                Debug.LogError($"UnSpawn Null! ---- {location}");
                return;
            }

            Instance.WrapUnSpawn<T>(location, t);
        }

        /// <summary>
        /// 校验预加载是否成功
        /// </summary>
        /// <param name="location"></param>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        public static bool CheckExist<T>(string location) where T : Object
        {
            return Instance.PDCheckExist<T>(location);
        }
        #endregion

        #region ReleaseUnused
        /// <summary>
        /// 释放未使用资源
        /// </summary>
        public static void ReleaseUnused()
        {
            // The three kinds are swept one after another, and each sweep has its own limit of
            // five sub-pools.
            Instance.ReleaseUnused(Instance._goPools);
            Instance.ReleaseUnused(Instance._ptPools);
            Instance.ReleaseUnused(Instance._tlPools);
        }
        #endregion

        #region ReleaseAll
        public static void ReleaseAll()
        {
            // Only the pools are cleared; the two root GameObjects stay in the scene.
            Instance.ReleaseAll(Instance._goPools);
            Instance.ReleaseAll(Instance._ptPools);
            Instance.ReleaseAll(Instance._tlPools);
        }
#endregion
    }
}
