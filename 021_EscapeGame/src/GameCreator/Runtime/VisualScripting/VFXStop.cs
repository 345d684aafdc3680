/*
 * Resolves a GameObject from the run's arguments and stops the VisualEffect component on it,
 * returning at once.
 */
using System;
using System.Threading.Tasks;
using GameCreator.Runtime.Common;
using UnityEngine;
using UnityEngine.VFX;

namespace GameCreator.Runtime.VisualScripting
{
   /// <summary>
    /// VFXStop instruction to stop a played VFX
    /// 停止播放VFX的指令
    /// </summary>
    [Serializable]
    public class VFXStop : Instruction
    {
        public PropertyGetGameObject m_vfx;

        public override Il2CppSystem.Threading.Tasks.Task Run(Args args)
        {
            GameObject vfxGo = m_vfx.Get(args);
            // A null GameObject or one without a VisualEffect leaves nothing to stop, so the
            // instruction quietly does nothing.
            VisualEffect vfxObj = vfxGo != null ? vfxGo.GetComponent<VisualEffect>() : null;
            if (vfxObj != null)
            {
                vfxObj.Stop();
            }
            return DefaultResult;
        }

        /// <summary>
        /// Editor label built from the getter's text.
        /// </summary>
        public override string Title => $"VFXStop {m_vfx.ToString()}";
    }
}
