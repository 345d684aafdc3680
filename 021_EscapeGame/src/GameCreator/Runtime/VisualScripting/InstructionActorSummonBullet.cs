/*
 * Spawns a bullet prefab, looked up by name through GlobalAssets, at a resolved location and binds
 * it to a character. Run checks its inputs in order and stops after logging an error at the first
 * failure. It then resolves the position, optionally drops it onto the ground, instantiates the
 * prefab with no rotation, and hands the chosen CharacterPro to the bullet's ActorScriptInit. The
 * character comes from m_CharactorPro or from m_CharactorDataLink, depending on
 * m_IsCharactorDataLink.
 */
using System;
using GameCreator.Runtime.Common;
using NodeCanvas.Tasks.Actions;
using NodeCanvas.Tasks.Conditions;
using UnityEngine;
using Tooltip = GameCreator.Runtime.Common.TooltipAttribute;
using UnityEngine.SceneManagement;
using NeatoTags.CharlieMadeAThing;
using Steamworks;
using UnityEngine.UI;
using ParadoxNotion.Services;

namespace GameCreator.Runtime.VisualScripting
{
    using System.Threading.Tasks;
    using GameCreator.Runtime.Common;
    using UnityEngine;
    using Object = UnityEngine.Object;

    [Title("召唤子弹")]
    [Serializable]
    [Category("Actor/召唤子弹")]
    [Description("创建一个子弹")]

    [Image(typeof(IconActor), ColorTheme.Type.Red)]
    [Keywords("Instruction", "instruction", "Action", "action", "Head", "head")]
    public class InstructionActorSummonBullet : Instruction
    {
        public override string Title => $"[{m_Location}]创建子弹' {prefabName} '";
        
        
        /// <summary>
        /// Selects which of the two following fields supplies the character; only the selected one
        /// has to be assigned.
        /// </summary>
        public bool m_IsCharactorDataLink = false;
        public CharacterPro m_CharactorPro = null;
        public CharacterDataLinker m_CharactorDataLink = null;

        /// <summary>
        /// Defaults to the instruction's own origin, so the bullet appears at args.Self unless
        /// another location is configured.
        /// </summary>
        public PropertyGetLocation m_Location = new PropertyGetLocation(new LocationOriginSelf());

        // PROPERTIES: ----------------------------------------------------------------------------

        public String prefabName;
        
        /// <summary>
        /// When true, the spawn point is moved down onto the first collider found beneath it.
        /// </summary>
        public bool isGround;

        // METHODS: -------------------------------------------------------------------------------

        private string Get()
        {

            return "";
        }

        public override async Il2CppSystem.Threading.Tasks.Task Run(Args args)
        {
            if (String.IsNullOrEmpty(prefabName))
            {
                Debug.LogError("创建子弹出现错误，找不到该物体：" + prefabName);
                return;
            }

            // Only the field chosen by the flag is checked, so the unused one may stay null.
            if (m_IsCharactorDataLink == false && m_CharactorPro == null)
            {
                Debug.LogError("创建子弹出现错误，找不到角色" + prefabName);
                return;
            }

            if (m_IsCharactorDataLink == true && m_CharactorDataLink == null)
            {
                Debug.LogError("创建子弹出现错误，找不到角色的联动数据" + prefabName);
                return;
            }

            var go = GlobalAssets.I.GetFromAssets(prefabName);

            if (go == null)
            {
                Debug.LogError("创建子弹出现错误，找不到物体" + prefabName);
                return;
            }

            var location = this.m_Location.Get(args);
            var position = location.GetPosition(args.Self);

            if (isGround == true)
            {
                // The ray starts one unit above the point so that a point slightly under the
                // surface still finds it. For example, y=0.2 over ground at y=0.5 casts from y=1.2
                // and lands at 0.5. If nothing is hit, the original position is kept.
                if (Physics.Raycast(position + Vector3.up, Vector3.down, out var hit))
                {
                    position = hit.point;
                }
            }

            var bullet = Object.Instantiate(go, position, Quaternion.identity);

            //配置角色
            var character = this.m_IsCharactorDataLink == false
                ? this.m_CharactorPro
                : this.m_CharactorDataLink.CharacterPro;

            // Makes sure the bullet has an ActorScriptInit to receive the character, whether or
            // not the prefab already carries one.
            var init = bullet.GetComponent<ActorScriptInit>();
            if (init == null)
            {
                init = bullet.AddComponent<ActorScriptInit>();
            }

            init.Init(character);
        }


        private bool IsPlayer(CharacterPro _pro)
        {
            if (_pro == null)
            {
                return false;
            }

            // A character counts as the player only if its GameObject is the one
            // ShortcutPlayer.Instance refers to.
            return _pro.gameObject == ShortcutPlayer.Instance;
        }

        // PRIVATE METHODS: -----------------------------------------------------------------------

        private bool TryGetActorUid(out string id)
        {
            id = null;
            return false;
        }
    }
}
