using System;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Events;

/*使用前提
 1.游戏物体使用中能修改Localscale   ^_^
2.游戏物体能够Deactive
 */

namespace EscapeGame.Manager
{
    /// <summary>
    /// 使用UnityObject+自定义方法封装了基类，解决Poolable对象无法设置Active组件状态的问题
    /// 可用：QTE，粒子，时间线组件动态生成的准备
    /// 同时缩小Localscale，随后再出生时放大到InitScale阻止奇怪特性
    /// </summary>
    public class ReusableFilter<T> : Il2CppSystem.Object where T : UnityEngine.Object
    {
        /// <summary>
        /// Must be set before the first spawn: the default is a zero vector, which would keep the
        /// object invisible.
        /// </summary>
        public Vector3 _InitScale;
        public string _Location;
        public T _Template;
        /// <summary>
        /// 初始化本类指向
        /// </summary>
        public virtual void Init(string location, T template) { }
        public virtual void OnSpawn(T par)
        {
            // Only Component instances have a transform to rescale; other object types keep their
            // scale.
            if (par is Component component)
                component.transform.localScale = _InitScale;
        }
        public virtual void OnDespawn(T par)
        {
            // A tiny non-zero scale hides the object while keeping its transform invertible.
            if (par is Component component)
                component.transform.localScale = new Vector3(0.001f, 0.001f, 0.001f);
        }
    }
}
