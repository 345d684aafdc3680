/*
 * Visual-scripting instruction that sets the player's weapon type. Run gets the player from a
 * static tool accessor, asks it for its PlayerWeapon object, passes the serialized _type to
 * SetPlayerWeaponType, and then finishes without waiting.
 */
using System;
using System.Threading.Tasks;
using EscapeGame;
using static EscapeGame.Utils.Enum;
using EscapeGame.Module.Interface;
using EscapeGame.Module.Action;
using UnityEngine;

using GameCreator.Runtime.Characters;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.VisualScripting;

namespace GameCreator.Runtime.VisualScripting
{
	[Title("武器:设置玩家武器类型并渲染武器")]
	[Category("Character/武器:设置玩家武器类型并渲染武器")]

	[Description("Character Visual Script Action")]

	[Keywords("Set", "Player", "Weapon")]
	[Serializable]
	public class CharacterSetPlayerWeapon : Instruction
	{
        public override string Title 
        {
            get{ return $"武器:设置玩家武器类型 - {_type}"; }
        }
        /// <summary>
        /// Chosen in the inspector; this same value is used both in the title and on each run.
        /// </summary>
        public PlayerWeaponType _type;

        // EXECUTABLE: ----------------------------------------------------------------
        public override async Il2CppSystem.Threading.Tasks.Task Run(Args args)
        {
            var player = EscapeGame.Utils.Tool.PlayerTool.Player;
            var playerWeapon = player.GetCoreGameObject<PlayerWeapon>();
            playerWeapon.SetPlayerWeaponType(_type);
            await Task.CompletedTask;
        }
	}
}
