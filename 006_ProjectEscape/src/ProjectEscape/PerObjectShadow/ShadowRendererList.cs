using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ProjectESCAPE.PerObjectShadow
{
    /// <summary>
    /// The renderers whose bounds and draws make up one shadow caster.
    /// </summary>
    public class ShadowRendererList : Il2CppSystem.Object
    {
        readonly List<Renderer> m_Renderers = new List<Renderer>();

        public ShadowRendererList(IntPtr pointer) : base(pointer)
        {
        }

        public ShadowRendererList(params Renderer[] renderers)
        {
            m_Renderers.AddRange(renderers);
        }

        /// <summary>
        /// A view of the list by its object pointer; a zero pointer reads as an empty list.
        /// </summary>
        public readonly struct ReadOnly
        {
            readonly IntPtr m_List;

            public ReadOnly(IntPtr list)
            {
                m_List = list;
            }

            List<Renderer> Renderers => m_List == IntPtr.Zero ? null : Il2CppObjectPool.Get<ShadowRendererList>(m_List).m_Renderers;

            public int Count => Renderers?.Count ?? 0;

            public Renderer this[int index] => Renderers[index];
        }
    }
}
