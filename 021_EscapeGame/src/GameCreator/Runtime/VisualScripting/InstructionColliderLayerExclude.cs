/*
 * Visual-scripting instruction that, when its active flag reads true, attaches a
 * CharacterLayerExcludeHandler to the resolved game object and initialises it with the integer
 * bits of the chosen layer mask. If the object resolves to null or the flag is false, nothing is
 * added, and the instruction completes with the default result.
 */
using System;

using System.Threading.Tasks;
using UnityEngine;
using GameCreator.Runtime.Common;

#region
// -------------------------------------------------------------------------------
// 将接收到的物体的碰撞盒子的类型设置为分层排除
// -------------------------------------------------------------------------------
#endregion
namespace GameCreator.Runtime.VisualScripting
{
    [Title("假碰撞层排除")]
    [Description("假碰撞层排除")]

    [Category("Special/假碰撞层排除")]
    [Image(typeof(IconLayer), ColorTheme.Type.TextLight)]
    [Parameter("m_Collider", "碰撞事件添加对象", "碰撞事件添加对象")]
    [Parameter("m_OverrideMask", "排除碰撞层", "排除碰撞层")]
    [Parameter("m_Active", "激活操作", "激活操作", ParameterRead.READ_VALUE)]
    [Keywords("Layer", "LayerChange","Excludee")]

    [Serializable]
    public class InstructionColliderLayerExclude : Instruction
    {
        #region 属性

        /// <summary>
        /// Target object, which defaults to a transform location with no value set.
        /// </summary>
        public PropertyGetGameObject m_Collider = new PropertyGetGameObject(
                new LocationModuleTransform()
                {
                    value = null
                }
            );
        public LayerMask m_OverrideMask = new LayerMask();
        public PropertyGetBool m_Active = new PropertyGetBool(true);

        #endregion

        #region 实现

        public override string Title
        {
            get => $"将 {this.m_Collider} 的包含碰撞盒对应的碰撞层排除 {this.m_OverrideMask }";
        }

        public override Il2CppSystem.Threading.Tasks.Task Run(Args args)
        {
            // Unity's implicit bool conversion on the returned object treats null and destroyed
            // objects as false.
            if (m_Collider.Get(args))
            {
                bool m_Active_value = this.m_Active.Get(args);
                // LayerMask.value is the raw bitmask; for example, layers 3 and 8 give 8 + 256 =
                // 264, and Init receives that number.
                int m_OverrideMask_value = this.m_OverrideMask.value;
                if (m_Active_value)
                {
                    // The object is fetched again here, and AddComponent adds a new handler on
                    // each run where the flag is true rather than reusing an existing one.
                    m_Collider.Get(args)?.AddComponent<CharacterLayerExcludeHandler>().Init(m_OverrideMask_value);
                }
            }


            return DefaultResult;
        }

        #endregion
    }
}
