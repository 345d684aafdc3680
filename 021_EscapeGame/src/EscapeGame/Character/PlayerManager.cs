/*
 * Part of the player singleton that keeps the player's stats and buffs in line with game events.
 * It hooks HP, SP, AP, shield and max-value handlers to attribute and notifier events. It applies
 * buffs from unlocked items, mounted chips, unlocked weapons and difficulty settings through
 * LaunchBuffManager and the chip and weapon buff systems. The stat handlers write values into
 * PlayerData, mirror them into PlayerInput's temporary profile input, and drive vibration, scream
 * audio, shields and the death and backtrack sequence through LevelManager. Init must receive the
 * character before its stun event can be hooked, and ResetPlayer rebuilds maxima from the base
 * stats in NowPlayerData.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using Cysharp.Threading.Tasks;
using EscapeGame.PluginWrap;
using FMODUnity;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.Stats;
using Game.Const.Config;
using Game.Core;
using Game.Utility;
using Game.Utility.LangUtility;
using Launch.BuffSystem;
using MoreMountains.Feedbacks;
using Tutorial;
using UnityEngine;
using static EscapeGame.Utils.Enum;
using EscapeGame.Event;
using MoreMountains.NiceVibrations;

namespace EscapeGame.Character
{
	using Debug = UnityEngine.Debug;

	public partial class PlayerManager : SingletonObject<PlayerManager>
	{
		/// <summary>
		/// All nine stat handlers attach to the same LaunchLevelManager event, so each attribute
		/// modification runs every one of them with the same double value. UnRegisterBuffEvent must
		/// remove the same set, or handlers stay attached after teardown.
		/// </summary>
		private void RegisterBuffEvent()
		{
			LaunchLevelManager.OnAttributeModifyEvent += this.OnSPChange;
			LaunchLevelManager.OnAttributeModifyEvent += this.OnHPChange;
			LaunchLevelManager.OnAttributeModifyEvent += this.OnAPChange;
			LaunchLevelManager.OnAttributeModifyEvent += this.OnShieldChange;
			LaunchLevelManager.OnAttributeModifyEvent += this.OnHPMAXChange;
			LaunchLevelManager.OnAttributeModifyEvent += this.OnSPBaseMAXChange;
			LaunchLevelManager.OnAttributeModifyEvent += this.OnSPBaseRateChange;
			LaunchLevelManager.OnAttributeModifyEvent += this.OnSPMAXChange;
			LaunchLevelManager.OnAttributeModifyEvent += this.OnAPMAXChange;
			ItemBuffSystem.OnSetBonusChanged += this.OnItemChangeSetBuff;
			ChipBuffSystem.OnSetBonusChanged += this.OnChipBuffChange;
			WeaponEnhanceBuffSystem.OnWeaponEnhanceBuffChanged += this.OnWeaponEnhanceBuffChange;
		}

		private void UnRegisterBuffEvent()
		{
			LaunchLevelManager.OnAttributeModifyEvent -= this.OnSPChange;
			LaunchLevelManager.OnAttributeModifyEvent -= this.OnHPChange;
			LaunchLevelManager.OnAttributeModifyEvent -= this.OnAPChange;
			LaunchLevelManager.OnAttributeModifyEvent -= this.OnShieldChange;
			LaunchLevelManager.OnAttributeModifyEvent -= this.OnHPMAXChange;
			LaunchLevelManager.OnAttributeModifyEvent -= this.OnSPBaseMAXChange;
			LaunchLevelManager.OnAttributeModifyEvent -= this.OnSPBaseRateChange;
			LaunchLevelManager.OnAttributeModifyEvent -= this.OnSPMAXChange;
			LaunchLevelManager.OnAttributeModifyEvent -= this.OnAPMAXChange;
			ItemBuffSystem.OnSetBonusChanged -= this.OnItemChangeSetBuff;
			ChipBuffSystem.OnSetBonusChanged -= this.OnChipBuffChange;
			WeaponEnhanceBuffSystem.OnWeaponEnhanceBuffChanged -= this.OnWeaponEnhanceBuffChange;
		}

		/// <summary>
		/// For each item type from 1 to 4, sums ItemLevel over the unlocked items of that type and
		/// passes the sum as the new value. For example, type-2 items unlocked at levels 1 and 3
		/// give 4, which activates the type-2 set passive with level 4. A type with no unlocked
		/// items gives 0, which takes the negate branch. Editor mode skips all item buffs.
		/// </summary>
		private void AddAllItemBuff()
		{
			if (LevelManager.Instance.EditorMode)
			{
				return;
			}
			for (int i = 1; i <= 4; i++)
			{
				int levelSum = 0;
				foreach (ItemsUnlock itemsUnlock in CRecordContoller.Instance.RecordData.Items.ItemsUnlockArray)
				{
					if (itemsUnlock.ItemType == i)
					{
						levelSum += itemsUnlock.ItemLevel;
					}
				}
				this.OnItemChangeSetBuff(i, 0, levelSum);
			}
		}

		/// <summary>
		/// Only positive new levels are written to the global variable, so a drop to zero or below
		/// leaves the last value in place.
		/// </summary>
		private void OnUnlockWeaponLevelZero(int _armType, int _old, int _new)
		{
			if (_new > 0)
			{
				GameCreatorConst.SetGlobalNumberVariableValue(GameCreatorConst.variable_unlockweaponlevel0, (double)_new);
			}
		}

		/// <summary>
		/// Uses only the first config in the classification whose ItemLevel is -1, then stops. A
		/// positive level activates the set passive and zero or less negates it. If no such config
		/// exists, nothing changes.
		/// </summary>
		private void OnItemChangeSetBuff(int _armType, int _old, int _new)
		{
			foreach (ItemsConfig itemsConfig in ItemSystem.GetItemConfigDataByClassify(_armType))
			{
				if (itemsConfig != null && itemsConfig.ItemLevel == -1)
				{
					if (_new > 0)
					{
						LaunchBuffManager.ActiveItemPassive(LaunchBuffManager.typeSetBuff, _armType, 1, _new);
					}
					else
					{
						LaunchBuffManager.NegateItemPassive(_armType, _armType, 1, _new);
					}
					break;
				}
			}
		}

		/// <summary>
		/// Clears every chip set buff first, so reloading never stacks on top of an earlier
		/// activation. It then offers every type from 1 up to the MountData length.
		/// OnChipLoadSetBuff acts only on types 3 and 10 and only when ChipBuffLevel allows them.
		/// </summary>
		private void AddAllChipBuff()
		{
			if (LevelManager.Instance.EditorMode)
			{
				return;
			}
			this.OnAllChipUnLoadSetBuff();
			for (int i = 0; i < SingletonObject<PlayerWeapomManager>.Instance.ChipData.MountData.Length; i++)
			{
				this.OnChipLoadSetBuff(i + 1);
			}
		}

		/// <summary>
		/// Entries are collected first and pushed back through UpdateBuffData afterwards, instead
		/// of being updated while BuffDataList is still being walked.
		/// </summary>
		private void OnAllChipUnLoadSetBuff()
		{
			List<ChipBuffSystem.ChipBuffData> buffDataList = LaunchLevelManager.Instance.ChipBuffSystem.BuffDataList;
			List<ChipBuffSystem.ChipBuffData> deactivateList = new List<ChipBuffSystem.ChipBuffData>();
			for (int i = 0; i < buffDataList.Count; i++)
			{
				if (buffDataList[i].Type == LaunchBuffManager.typeSetBuff)
				{
					ChipBuffSystem.ChipBuffData chipBuffData = buffDataList[i];
					chipBuffData.IsActive = false;
					deactivateList.Add(chipBuffData);
				}
			}
			foreach (ChipBuffSystem.ChipBuffData pending in deactivateList)
			{
				LaunchLevelManager.Instance.ChipBuffSystem.UpdateBuffData(pending);
			}
		}

		/// <summary>
		/// Chip types above ChipBuffLevel - 1 are ignored. For example, with ChipBuffLevel 4 only
		/// types 1 to 3 are handled.
		/// </summary>
		private void OnChipUnLoadSetBuff(int _chipType)
		{
			if (this.NowPlayerData.ChipBuffLevel - 1 < _chipType)
			{
				return;
			}
			// Counts mounted slots in the first three MountData rows, where any value other than
			// -1 counts as mounted. This count selects the same tier that OnChipLoadSetBuff
			// activated.
			int mountedCount = 0;
			for (int i = 0; i < 3; i++)
			{
				for (int j = 0; j < SingletonObject<PlayerWeapomManager>.Instance.ChipData.MountData[i].Length; j++)
				{
					if (SingletonObject<PlayerWeapomManager>.Instance.ChipData.MountData[i][j] != -1)
					{
						mountedCount++;
					}
				}
			}
			List<ChipBuffSystem.ChipBuffData> buffDataList = LaunchLevelManager.Instance.ChipBuffSystem.BuffDataList;
			List<ChipBuffSystem.ChipBuffData> deactivateList = new List<ChipBuffSystem.ChipBuffData>();
			for (int i = 0; i < buffDataList.Count; i++)
			{
				// The match list is rebuilt for each entry. When an entry matches neither
				// parameter pair, or the count is above the last tier, the list stays empty and
				// the condition below deactivates that set buff whatever its id.
				List<int> matchIds = new List<int>();
				if (buffDataList[i].ParamList[0] == "3" && buffDataList[i].ParamList[1] == "5")
				{
					// Tiers for the "3","5" entries: up to 2 mounted, 3 to 5, 6 to 8 and 9 to 11,
					// each mapped to three consecutive buff ids.
					if (mountedCount <= 2)
					{
						matchIds.Add(10020);
						matchIds.Add(10021);
						matchIds.Add(10022);
					}
					else if (mountedCount <= 5)
					{
						matchIds.Add(10023);
						matchIds.Add(10024);
						matchIds.Add(10025);
					}
					else if (mountedCount <= 8)
					{
						matchIds.Add(10026);
						matchIds.Add(10027);
						matchIds.Add(10028);
					}
					else if (mountedCount <= 11)
					{
						matchIds.Add(10029);
						matchIds.Add(10030);
						matchIds.Add(10031);
					}
				}
				if (buffDataList[i].ParamList[0] == "3" && buffDataList[i].ParamList[1] == "10")
				{
					// Tiers for the "3","10" entries are shifted by one: up to 1, 2 to 4, 5 to 7
					// and 8 to 10.
					if (mountedCount <= 1)
					{
						matchIds.Add(10032);
						matchIds.Add(10033);
						matchIds.Add(10034);
					}
					else if (mountedCount <= 4)
					{
						matchIds.Add(10035);
						matchIds.Add(10036);
						matchIds.Add(10037);
					}
					else if (mountedCount <= 7)
					{
						matchIds.Add(10038);
						matchIds.Add(10039);
						matchIds.Add(10040);
					}
					else if (mountedCount <= 10)
					{
						matchIds.Add(10041);
						matchIds.Add(10042);
						matchIds.Add(10043);
					}
				}
				// Only set-type buffs are ever deactivated here. A non-empty match list limits
				// this to the ids of the current tier.
				if (buffDataList[i].Type == LaunchBuffManager.typeSetBuff && (matchIds.Count == 0 || matchIds.Contains((int)buffDataList[i].BuffId)))
				{
					ChipBuffSystem.ChipBuffData chipBuffData = buffDataList[i];
					chipBuffData.IsActive = false;
					deactivateList.Add(chipBuffData);
				}
			}
			foreach (ChipBuffSystem.ChipBuffData pending in deactivateList)
			{
				LaunchLevelManager.Instance.ChipBuffSystem.UpdateBuffData(pending);
			}
		}

		private void OnChipLoadSetBuff(int _chipType)
		{
			// Uses the same ChipBuffLevel gate as the unload path, so loading and unloading accept
			// the same chip types.
			if (this.NowPlayerData.ChipBuffLevel - 1 < _chipType)
			{
				return;
			}
			int mountedCount = 0;
			for (int i = 0; i < 3; i++)
			{
				for (int j = 0; j < SingletonObject<PlayerWeapomManager>.Instance.ChipData.MountData[i].Length; j++)
				{
					if (SingletonObject<PlayerWeapomManager>.Instance.ChipData.MountData[i][j] != -1)
					{
						mountedCount++;
					}
				}
			}
			// Type 3 activates the first id of its tier. For example, 4 mounted chips fall in the
			// 3 to 5 tier and activate 10023. More than 11 mounted activates nothing.
			if (_chipType == 3)
			{
				if (mountedCount <= 2)
				{
					this.OnChipBuffChange(10020, true);
				}
				else if (mountedCount <= 5)
				{
					this.OnChipBuffChange(10023, true);
				}
				else if (mountedCount <= 8)
				{
					this.OnChipBuffChange(10026, true);
				}
				else if (mountedCount <= 11)
				{
					this.OnChipBuffChange(10029, true);
				}
			}
			// Type 10 uses the shifted tiers. For example, 4 mounted activates 10035 and 5 mounted
			// activates 10038.
			if (_chipType == 10)
			{
				if (mountedCount <= 1)
				{
					this.OnChipBuffChange(10032, true);
				}
				else if (mountedCount <= 4)
				{
					this.OnChipBuffChange(10035, true);
				}
				else if (mountedCount <= 7)
				{
					this.OnChipBuffChange(10038, true);
				}
				else if (mountedCount <= 10)
				{
					this.OnChipBuffChange(10041, true);
				}
			}
		}

		/// <summary>
		/// Scans the whole list and keeps the last entry whose BuffId equals the given id. It sets
		/// the active flag on that copy and hands it to UpdateBuffData.
		/// </summary>
		private void OnChipBuffChange(int _chipBuffId, bool _IsActive)
		{
			List<ChipBuffSystem.ChipBuffData> buffDataList = LaunchLevelManager.Instance.ChipBuffSystem.BuffDataList;
			ChipBuffSystem.ChipBuffData item = default(ChipBuffSystem.ChipBuffData);
			for (int i = 0; i < buffDataList.Count; i++)
			{
				if (buffDataList[i].BuffId == (long)_chipBuffId)
				{
					item = buffDataList[i];
					item.IsActive = _IsActive;
				}
			}
			LaunchLevelManager.Instance.ChipBuffSystem.UpdateBuffData(item);
		}

		/// <summary>
		/// Walks the three weapon buff unlock groups in the save record and applies the unlock
		/// buffs of every weapon listed in them. Editor mode skips this.
		/// </summary>
		private void AddAllWeaponUnlockBuff()
		{
			if (LevelManager.Instance.EditorMode)
			{
				return;
			}
			for (int i = 1; i <= 3; i++)
			{
				foreach (WeaponUnlockData weaponUnlockData in CRecordContoller.Instance.RecordData.Weapon.WeaponBuffUnlockArray[i - 1].WeaponUnlock)
				{
					this.AddWeaponUnlockBuff(weaponUnlockData.WeaponID);
				}
			}
		}

		/// <summary>
		/// Only the first config returned for the id is used. Its three unlock buffs are switched
		/// on, and the return leaves the loop after that first config.
		/// </summary>
		private void AddWeaponUnlockBuff(int _weaponUnlockId)
		{
			foreach (WeaponUnlockConfig weaponUnlockConfig in WeaponSystem.GetWeaponEnhanceConfigDataById(_weaponUnlockId))
			{
				this.OnWeaponEnhanceBuffChange((int)weaponUnlockConfig.UnlockBuff01, true);
				this.OnWeaponEnhanceBuffChange((int)weaponUnlockConfig.UnlockBuff02, true);
				this.OnWeaponEnhanceBuffChange((int)weaponUnlockConfig.UnlockBuff03, true);
				return;
			}
		}

		/// <summary>
		/// Works the same way as OnChipBuffChange, but on the weapon enhance buff list. The last
		/// entry with a matching id is the one updated.
		/// </summary>
		private void OnWeaponEnhanceBuffChange(int _weaponEnhanceBuffId, bool _IsActive)
		{
			List<WeaponEnhanceBuffSystem.WeaponBuffData> buffDataList = LaunchLevelManager.Instance.WeaponEnhanceBuffSystem.BuffDataList;
			WeaponEnhanceBuffSystem.WeaponBuffData item = default(WeaponEnhanceBuffSystem.WeaponBuffData);
			for (int i = 0; i < buffDataList.Count; i++)
			{
				if (buffDataList[i].BuffId == (long)_weaponEnhanceBuffId)
				{
					item = buffDataList[i];
					item.IsActive = _IsActive;
				}
			}
			LaunchLevelManager.Instance.WeaponEnhanceBuffSystem.UpdateBuffData(item);
		}

		protected void ResetAllBuff()
		{
		}

		/// <summary>
		/// Only editor mode gets this speed buff, which has id -1 and the default classification.
		/// </summary>
		private void AddDefaultBuff()
		{
			if (LevelManager.Instance.EditorMode)
			{
				LaunchBuffManager.AddBuff(LaunchBuffManager.typeSpeedBuff, -1, LaunchBuffManager.ClassifyDefault, 5, 1.5f, false);
			}
		}

		/// <summary>
		/// For each difficulty item that is switched on, ItemParam[0] names the attribute and
		/// ItemParam[1] a percentage of its current value. For example, an attribute at 200 with 25
		/// gives a buff value of 50. Buff ids are 71000 plus the list index, so each item gets its
		/// own id.
		/// </summary>
		private void AddDifficultBuff()
		{
			List<MissionDifficultyItem> difficultyItemList = BookConfigManager.Instance.GetDifficultyItemList(true);
			for (int i = 0; i < difficultyItemList.Count; i++)
			{
				if (DifficultyManager.Instance.GetDifficultyStatus(difficultyItemList[i].ItemId))
				{
					int attributeType = difficultyItemList[i].ItemParam[0];
					int percent = difficultyItemList[i].ItemParam[1];
					float attribute = LaunchLevelManager.Instance.HeroCurAttributeSystem.GetAttribute((AttributeType)attributeType);
					float value = attribute * ((float)percent / 100f);
					LaunchBuffManager.AddBuff(LaunchBuffManager.typeNumBuff, 71000 + i, LaunchBuffManager.ClassifyDefault, attributeType, value, false);
				}
			}
		}

		/// <summary>
		/// The character set by Init. Player and GetPlayer both depend on it.
		/// </summary>
		public CharacterPro _NewPlayer;

		public CharacterPro Player
		{
			get
			{
				// With no character set, the fallback goes through GetPlayer, which also returns
				// null when no character is set.
				if (this._NewPlayer != null)
				{
					return this._NewPlayer;
				}
				GameObject playerObject = this.GetPlayer();
				return playerObject != null ? playerObject.GetComponent<CharacterPro>() : null;
			}
		}

		/// <summary>
		/// Stores the character before hooking events, because RegisterPlayerEvents does nothing
		/// while the reference is null.
		/// </summary>
		public void Init(CharacterPro _characterPro)
		{
			this._NewPlayer = _characterPro;
			this.RegisterPlayerEvents();
		}

		public void UnInit()
		{
			// Unhooks before clearing the reference, because UnRegisterPlayerEvents needs the
			// character to reach its stun event.
			this.UnRegisterPlayerEvents();
			this._NewPlayer = null;
		}

		private void RegisterPlayerEvents()
		{
			if (this._NewPlayer != null)
			{
				CharacterPro newPlayer = this._NewPlayer;
				// Delegate.Combine appends to any handlers already on the stun event. The matching
				// Delegate.Remove works because delegates for the same target and method compare
				// equal.
				newPlayer.BaseAction.BeforeEnterStunEventUE = (Action)Delegate.Combine(newPlayer.BaseAction.BeforeEnterStunEventUE, new Action(this.OnPlayerStunBefore));
			}
		}

		private void UnRegisterPlayerEvents()
		{
			if (this._NewPlayer != null)
			{
				CharacterPro newPlayer = this._NewPlayer;
				newPlayer.BaseAction.BeforeEnterStunEventUE = (Action)Delegate.Remove(newPlayer.BaseAction.BeforeEnterStunEventUE, new Action(this.OnPlayerStunBefore));
			}
		}

		private void PlayerStatsEventRegister()
		{
			// The notifier handlers are attached only when the vibration manager instance exists.
			// Otherwise a warning is logged and nothing is attached.
			if (MMVibrationManager.instance != null)
			{
				ModuleManager.Instance.Notifier.OnHPMAXChange += this.OnHPMAXChange;
				ModuleManager.Instance.Notifier.OnSPMAXChange += this.OnSPMAXChange;
				ModuleManager.Instance.Notifier.OnSPBaseMAXChange += this.OnSPBaseMAXChange;
				ModuleManager.Instance.Notifier.OnSPBaseRateChange += this.OnSPBaseRateChange;
				ModuleManager.Instance.Notifier.OnAPChange += this.OnAPChange;
				ModuleManager.Instance.Notifier.OnAPMAXChange += this.OnAPMAXChange;
				return;
			}
			Debug.LogWarning("WARNING_PlayerStatsEventRegister register fail, instance null");
		}

		private void PlayerStatsEventUnregister()
		{
			if (MMVibrationManager.instance != null)
			{
				ModuleManager.Instance.Notifier.OnHPMAXChange -= this.OnHPMAXChange;
				ModuleManager.Instance.Notifier.OnSPMAXChange -= this.OnSPMAXChange;
				ModuleManager.Instance.Notifier.OnSPBaseMAXChange -= this.OnSPBaseMAXChange;
				ModuleManager.Instance.Notifier.OnSPBaseRateChange -= this.OnSPBaseRateChange;
				ModuleManager.Instance.Notifier.OnAPChange -= this.OnAPChange;
				ModuleManager.Instance.Notifier.OnAPMAXChange -= this.OnAPMAXChange;
				return;
			}
			Debug.LogWarning("WARNING_PlayerStatsEventRegister Unregister fail, instance null");
		}

		/// <summary>
		/// Refills HP to the new maximum, copies it into the profile input, and awaits a heal of
		/// that amount without shield when a LevelManager exists. Stats event 122 is then raised.
		/// Editor mode returns before any of this.
		/// </summary>
		private async void OnHPMAXChange(double _HPMAX)
		{
			if (this.PlayerData == null)
			{
				Debug.LogError("WARNING_OnHpMAXChange fail, Not Set PlayerData");
			}
			else
			{
				if (LevelManager.Instance != null && LevelManager.Instance.EditorMode)
				{
					return;
				}
				this.PlayerData.StatsHP = this.PlayerData.StatsHPMAX;
				InputKeys input = PlayerInput.Instance.LoadProfileDataTemp.input;
				input.Hp = this.PlayerData.StatsHPMAX;
				PlayerInput.Instance.LoadProfileDataTemp.input = input;
				if (LevelManager.Instance != null)
				{
					await LevelManager.Instance.PlayerGetHPShield(this.PlayerData.StatsHPMAX, InstrumentHealType.EnemyAttack, doShield: false);
				}
				EventManager.StatsValueChange(122);
			}
		}

		/// <summary>
		/// Refills SP to the maximum unless the scene is unloaded, the level is in editor mode, or
		/// the editor attribute is set while StatsSP2 is 100. That last case is where OnSPChange
		/// holds SP at 100.
		/// </summary>
		private async void OnSPMAXChange(double _SPMAX)
		{
			if (this.PlayerData == null)
			{
				Debug.LogError("WARNING_OnSPMAXChange fail, Not Set PlayerData");
				return;
			}
			if (!base.gameObject.scene.isLoaded)
			{
				return;
			}
			if (LevelManager.Instance != null && LevelManager.Instance.EditorMode)
			{
				return;
			}
			if (!this.PlayerAttribute.IsEditor || this.NowPlayerData.StatsSP2 != 100.0)
			{
				this.PlayerData.StatsSP = this.PlayerData.StatsSPMAX;
				InputKeys input = PlayerInput.Instance.LoadProfileDataTemp.input;
				input.Sp = this.PlayerData.StatsSPMAX;
				PlayerInput.Instance.LoadProfileDataTemp.input = input;
			}
		}

		/// <summary>
		/// Sets the base maximum to the full SP maximum and then fills SP to it. SP is assigned
		/// again after PlayerFullPlus whenever a LevelManager exists. The same editor exception as
		/// OnSPMAXChange applies.
		/// </summary>
		private async void OnSPBaseMAXChange(double _SPBaseMAX)
		{
			if (this.PlayerData == null)
			{
				Debug.LogError("WARNING__SPBaseMaxValue Change fail, Not Set PlayerData");
				return;
			}
			if (!this.PlayerAttribute.IsEditor || this.NowPlayerData.StatsSP2 != 100.0)
			{
				this.PlayerData.StatsSPBaseMAX = this.PlayerData.StatsSPMAX;
				this.PlayerData.StatsSP = this.PlayerData.StatsSPBaseMAX;
				this.PlayerFullPlus();
				if (LevelManager.Instance != null)
				{
					this.PlayerData.StatsSP = this.PlayerData.StatsSPBaseMAX;
				}
				InputKeys input = PlayerInput.Instance.LoadProfileDataTemp.input;
				input.Sp = this.PlayerData.StatsSPMAX;
				PlayerInput.Instance.LoadProfileDataTemp.input = input;
			}
		}

		private async void OnSPBaseRateChange(double _SPBaseRate)
		{
			if (this.PlayerData == null)
			{
				Debug.LogError("WARNING_OnSPBaseRateChange fail, Not Set PlayerData");
			}
		}

		private async void OnAPChange(double _AP_V)
		{
			if (this.PlayerData == null)
			{
				Debug.LogError("WARNING_OnAPChange fail, Not Set PlayerData");
			}
			else
			{
				// The AP cap is 100, or 250 when LevelManager reports MaxMaxShieldValue. AP
				// changes at or below the cap are not acted on here.
				double maxAP = 100.0;
				if (LevelManager.Instance != null && LevelManager.Instance.MaxMaxShieldValue)
				{
					maxAP = 250.0;
				}
				if (_AP_V > maxAP)
				{
					// Each point of AP above the cap becomes 10 HP. With cap 100, AP 2 and a new
					// value of 104, the overflow is 4 and the shortfall to 5 is 3. Because 3 < 4,
					// a 30-point shield heal is awaited, AP is set to 100 and HP rises by 40.
					double overflow = _AP_V - maxAP;
					// If AP was below 5 and the overflow is larger than the shortfall, the
					// shortfall times 10 goes in as a shield heal, and the overflow is added to HP
					// once below.
					if (this.PlayerData.StatsAP < 5.0)
					{
						double missing = 5.0 - this.PlayerData.StatsAP;
						if (missing < overflow)
						{
							await LevelManager.Instance.PlayerGetHPShield(missing * 10.0, InstrumentHealType.EnemyAttack, doShield: true);
						}
					}
					this.PlayerData.StatsAP = maxAP;
					double currentHP = this.PlayerData.StatsHP;
					this.PlayerData.StatsHP = currentHP + overflow * 10.0;
				}
			}
		}

		private async void OnAPMAXChange(double _AP_MAX_V)
		{
			if (this.PlayerData == null)
			{
				Debug.LogError("WARNING_OnAPMAXChange fail, Not Set PlayerData");
			}
		}

		private async void OnHPChange(double _HP)
		{
			if (this.PlayerData == null)
			{
				Debug.LogError("WARNING_OnHpChange fail, Not Set PlayerData");
			}
			else
			{
				// Only drops larger than 0.2 below the last seen HP count as damage. Rises and
				// small drops go straight to updating HpLastValue.
				if (this.HpLastValue - _HP > 0.2)
				{
					// NotDamager resets the instrument outputs and vibrates by minus the last HP
					// over 100. While InDamaging is already set, only the outputs are reset, so
					// the scream and feel do not replay.
					if (this.NotDamager)
					{
						InstrumentManager.Instance.GetMultipleChanger().ResetAllOutput();
						this.PlayerVibrationDirty(0f, 0f - this.HpLastValue / 100.0);
					}
					else if (this.InDamaging)
					{
						InstrumentManager.Instance.GetMultipleChanger().ResetAllOutput();
					}
					else
					{
						EventManager.FeelPlay(EventManager.Feel.PlayerGETDMG_Feel, true, -0.70710677f);
						StudioEventEmitter studioEventEmitter = base.gameObject.GetComponentInChildren<StudioEventEmitter>();
						if (studioEventEmitter == null)
						{
							studioEventEmitter = SoundManger.Instance.GetPlayerStudioEmitter(EscapeGameConst.BGM_PL_Scream, 5000, FMOD.Studio.STOP_MODE.IMMEDIATE, true);
							studioEventEmitter.transform.localScale = Vector3.one;
						}
						SoundManger.Instance.SetParameter(studioEventEmitter, EscapeGameConst.Bgm_PL_ScreamPara, 1f);
						studioEventEmitter.Play();
						this.InDamaging = true;

						// Vibration strength follows the size of the drop. For example, 80 down to
						// 60 gives 0.2.
						this.PlayerVibrationDirty(0.1f, (this.HpLastValue - _HP) / 100.0);
					}
				}
				this.HpLastValue = _HP;
				if (LevelManager.Instance != null)
				{
					MMVibrationManager.Haptic(HapticTypes.Selection, false, false, LevelManager.Instance.playerCharacter, 1f, 1f);
				}
				// IsDead and Died both guard the death sequence, so a second HP change while dying
				// does not start it again. ResetPlayer clears Died.
				if (!this.PlayerData.IsDead && this.HpLastValue <= 0.0)
				{
					this.PlayerData.IsDead = true;
					if (!this.Died)
					{
						this.Died = true;
						if (LevelManager.Instance != null)
						{
							await LevelManager.Instance.PlayerDied();
						}
						else
						{
							Debug.Log("Null");
						}
						this.SetPlayerEar();
						// After the death call, waits until the level reports the died state, or
						// until the LevelManager is gone. The transfer then ends at once if a
						// backtrack performance is active, and otherwise after backtracking has
						// finished.
						await UDTask.WaitUntil(() => LevelManager.Instance == null || LevelManager.Instance.CurrentPlayerState == PlayerState.PlayerDied, PlayerLoopTiming.LastEarlyUpdate, true);
						if (this.activeBackTrackPerforming)
						{
							this.OnDeadTransferEnd();
						}
						else
						{
							await UDTask.WaitUntil(() => LevelManager.Instance == null || !LevelManager.Instance.BackTracking, PlayerLoopTiming.LastEarlyUpdate, true);
							this.OnDeadTransferEnd();
						}
					}
				}
			}
		}

		private async void OnSPChange(double _SP)
		{
			if (this.PlayerData == null)
			{
				Debug.LogError("WARNING_OnSPChange fail, Not Set PlayerData");
			}
			else if (base.gameObject.scene.isLoaded)
			{
				if (LevelManager.Instance == null || !LevelManager.Instance.EditorMode)
				{
					// With the editor attribute set and StatsSP2 at 100, SP is held at 100
					// whatever value arrives.
					if (this.PlayerAttribute.IsEditor && this.NowPlayerData.StatsSP2 == 100.0)
					{
						this.PlayerData.StatsSP = 100.0;
						InputKeys input = PlayerInput.Instance.LoadProfileDataTemp.input;
						input.Sp = 100.0;
						PlayerInput.Instance.LoadProfileDataTemp.input = input;
					}
					else
					{
						InputKeys inputKeys = PlayerInput.Instance.LoadProfileDataTemp.input;
						inputKeys.Sp = _SP;
						PlayerInput.Instance.LoadProfileDataTemp.input = inputKeys;
						// LastSP keeps only non-negative readings, so it holds the last valid SP
						// before a run-out.
						if (this.PlayerData.StatsSP >= 0.0)
						{
							this.LastSP = this.PlayerData.StatsSP;
						}
						// Negative SP is clamped to 0 in both PlayerData and the profile input.
						// OnPlayerSPOut runs once per run-out because IsSPOut stays set until SP
						// is non-negative again.
						if (this.PlayerData.StatsSP < 0.0)
						{
							this.PlayerData.StatsSP = 0.0;
							InputKeys clampedInput = PlayerInput.Instance.LoadProfileDataTemp.input;
							clampedInput.Sp = 0.0;
							PlayerInput.Instance.LoadProfileDataTemp.input = clampedInput;
							if (!this.PlayerData.IsSPOut)
							{
								this.PlayerData.IsSPOut = true;
								this.OnPlayerSPOut();
							}
						}
						else
						{
							this.PlayerData.IsSPOut = false;
						}
						// Positive SP unpauses the character unless a timeline backtrack is
						// running. During an active backtrack performance, the new SP is also
						// forwarded to LevelManager.
						if (this.PlayerData.StatsSP > 0.0)
						{
							if (LevelManager.Instance == null || !LevelManager.Instance.BackTracking_Timeline)
							{
								this.SetCharacterPauseState(false);
							}
							if (this.activeBackTrackPerforming)
							{
								await LevelManager.Instance.PlayerBackTrackSPChange(_SP);
							}
						}
					}
				}
			}
		}

		private async void OnShieldChange(double _Shield)
		{
			if (this.PlayerData == null)
			{
				Debug.LogError("WARNING_OnShieldChange fail, Not Set PlayerData");
			}
			else
			{
				// A negative shield is clamped to 0 before any shell is added.
				if (this.PlayerData.StatsShield < 0.0)
				{
					this.PlayerData.StatsShield = 0.0;
				}
				if (LevelManager.Instance == null || !LevelManager.Instance.EditorMode)
				{
					if (LevelManager.Instance != null && this.NowPlayerData.StatsShield > 0.0)
					{
						LevelManager.Instance.AddPlayerShell(this.NowPlayerData.StatsShield);
					}
					// The shell stays for at least one second of unscaled time (the true argument
					// is UniTask's ignore-time-scale flag) and then until the player reset timer
					// finishes. After that, any remaining shield's shell is removed and the
					// profile's max and current shield are zeroed.
					await UniTask.WaitForSeconds(1f, true, PlayerLoopTiming.LastEarlyUpdate, default(CancellationToken), false);
					await CTimerManager.WaitTimerUntilFinish(FuncTimeName.WaitPlayerResetTime);
					if (this.NowPlayerData.StatsShield > 0.0)
					{
						if (LevelManager.Instance != null)
						{
							await LevelManager.Instance.RemovePlayerShell(this.NowPlayerData.StatsShield);
						}
						PlayerInput.Instance.LoadProfileDataTemp.MaxShield = 0.0;
						InputKeys input = PlayerInput.Instance.LoadProfileDataTemp.input;
						input.Shield = 0.0;
						PlayerInput.Instance.LoadProfileDataTemp.input = input;
					}
				}
			}
		}

		private void ResetPlayer()
		{
			if (DifficultyManager.Instance.GetDifficultyStatus(71))
			{
				// Difficulty item 71 cuts max stamina to 80% of StatsSP2, rounded. For example, 125
				// becomes 100. Since this scales the base value, each reset gives the same max.
				this.PlayerData.StatsSPMAX = Mathf.Round((float)this.NowPlayerData.StatsSP2 * 0.8f);
			}
			else
			{
				this.PlayerData.StatsSPMAX = (float)this.NowPlayerData.StatsSP2;
			}
			// HP and its maximum come from the base stat StatsHP2, and HP starts full. HpLastValue
			// is set to match below, so the next OnHPChange does not read the reset as damage.
			this.PlayerData.StatsHPMAX = (float)this.NowPlayerData.StatsHP2;
			this.PlayerData.StatsHP = this.PlayerData.StatsHPMAX;
			EventManager.StatsValueChange(122);
			this.PlayerData.PlayerHealth.OnHPMAXChange(this.PlayerData.StatsHPMAX);
			this.PlayerData.PlayerHealth.OnHPChange(this.PlayerData.StatsHP);
			this.HpLastValue = this.PlayerData.StatsHP;
			this.PlayerData.StatsAP = this.PlayerData.StatsAPMax;
			this.PlayerData.PlayerBag.OnAPChange(this.PlayerData.StatsAP);
			this.PlayerData.PlayerSP.OnSPMAXChange(this.PlayerData.StatsSPMAX);
			this.PlayerData.PlayerSP.OnSPChange(this.PlayerData.StatsSPMAX);
			EventManager.StatsValueChange(132);
			// The editor case with StatsSP2 at 100 pauses the character. Any other case unpauses
			// it only when there is no LevelManager or isEtherEnd is 0.
			if (!this.PlayerAttribute.IsEditor || this.NowPlayerData.StatsSP2 != 100.0)
			{
				if (LevelManager.Instance == null || LevelManager.Instance.isEtherEnd == 0)
				{
					this.SetCharacterPauseState(false);
				}
			}
			else
			{
				this.SetCharacterPauseState(true);
			}
			this.SetPlayerBlackboardValue<int>(BlackboardNameManager.E_StateStage, 0);
			this.SetPlayerEar();
			EventManager.PlayerDrawReset(0);
			PlayerInput.Instance.LoadProfileDataTemp.MaxShield = 0.0;
			InputKeys input = PlayerInput.Instance.LoadProfileDataTemp.input;
			input.Shield = 0.0;
			PlayerInput.Instance.LoadProfileDataTemp.input = input;
			PlayerInput.Instance.LoadProfileDataTemp.RewardUnlockParam = 0.0;
			// Clearing NotDamager and Died lets damage feedback and the death sequence run again
			// after the reset.
			this.NotDamager = false;
			this.Died = false;
		}

		public void OnPlayerTeleport(Vector3 _Pos)
		{
			// The stun hook is removed while the character moves and is restored by the callback
			// that runs when SDChracterPro invokes InComingUE. The callback then clears
			// InComingUE, so it runs only once.
			this.UnRegisterPlayerEvents();
			CharacterController controller = Player.GetComponent<CharacterController>();
			if (controller != null)
			{
				// Unity's CharacterController keeps its own position while enabled and can
				// override a direct transform write, so it is disabled around the move.
				controller.enabled = false;
			}
			Player.transform.position = _Pos;
			if (controller != null)
			{
				controller.enabled = true;
			}
			SDChracterPro sdCharacter = Player.GetComponent<SDChracterPro>();
			Action doneCallback = delegate()
			{
				this.RegisterPlayerEvents();
				if (sdCharacter != null)
				{
					sdCharacter.InComingUE = null;
				}
			};
			if (sdCharacter != null)
			{
				sdCharacter.InComingUE = doneCallback;
			}
		}

		public GameObject GetPlayer()
		{
			// This reactivates the player object, when one is set, every time it is called.
			if (PlayerManager.Instance._NewPlayer == null)
			{
				return null;
			}
			PlayerManager.Instance._NewPlayer.gameObject.SetActive(true);
			return PlayerManager.Instance._NewPlayer.gameObject;
		}

		/// <summary>
		/// Returns null when no player is available. GetPlayerPosition instead reads Player without
		/// a check.
		/// </summary>
		public Transform GetPlayerTransform()
		{
			if (this.Player == null)
			{
				return null;
			}
			return this.Player.transform;
		}

		/// <summary>
		/// Lifts the transform position by half the CharacterController height, so a height of 2
		/// gives +1 on Y. Without a controller the transform position is returned unchanged.
		/// </summary>
		public Vector3 GetPlayerPosition()
		{
			Transform transform = this.Player.transform;
			CharacterController controller = transform.GetComponent<CharacterController>();
			float halfHeight = 0f;
			if (controller != null)
			{
				halfHeight = controller.height / 2f;
			}
			return transform.position + new Vector3(0f, halfHeight, 0f);
		}

		/// <summary>
		/// Falls back to Vector3.zero when there is no player, so callers always get a position.
		/// </summary>
		public Vector3 GetPlayerCenterPosition()
		{
			if (PlayerManager.Instance.Player != null)
			{
				return this.GetPlayerPosition();
			}
			return Vector3.zero;
		}

		/// <summary>
		/// Inventory setup runs only for a returning player. The overflow flags are cleared before
		/// every buff is initialised again.
		/// </summary>
		private void OnLoadFinish()
		{
			if (!CRecordContoller.Instance.NewPlayer)
			{
				InventorySystem.Instance.Init();
				InventorySystem.Instance.SetInventoryVisible(false);
			}
			this.sPOverOut = false;
			this.hPOverOut = false;
			this.AllBuffInit();
		}

		/// <summary>
		/// Detaches the attribute and buff modify events before a temporary save. OnPerSaveBefore
		/// does the same before a persistent save.
		/// </summary>
		private void OnTempSaveBefore()
		{
			this.AttributeModifyEventRemove();
			this.BuffModifyEventRemove();
		}

		private void OnPerSaveBefore()
		{
			this.AttributeModifyEventRemove();
			this.BuffModifyEventRemove();
		}

		private void ActiveBackTrackPerformEnd()
		{
			// Sets the flag that OnHPChange and OnSPChange read to decide whether a backtrack
			// performance is active.
			this.activeBackTrackPerforming = true;
			PlayerManager.ChildLogMono(this.Player.gameObject, "ActiveBackTrackPerformEnd", 6);
		}

		private void OnDeadTransferEnd()
		{
			LevelManager.Instance.PlayerResetReady();
			PanelManager.GetPanel<PlayerStatePanel>().PlayPlayerFadeIn();
		}

		private void SetPlayerEar()
		{
			// Uses the grid-map hit frame on grid maps and otherwise the current one. When that is
			// null, the frame is loaded from Resources. If the player has no HitBoxPlayConfig,
			// nothing is played.
			HitFrame hitFrame = this.NowEarHit;
			if (EngineSetting.IsGridMap)
			{
				hitFrame = this.GridEarHit;
			}
			if (hitFrame == null)
			{
				hitFrame = Resources.Load<HitFrame>("HitFrame/HitFrame_Ear");
			}
			if (hitFrame != null)
			{
				HitBoxPlayConfig hitBoxConfig = this.Player.GetComponent<HitBoxPlayConfig>();
				if (hitBoxConfig != null)
				{
					hitBoxConfig.PlayHitFrame(hitFrame);
				}
			}
		}

		private void OnPlyerShowInit()
		{
			// Prepares the player for showing: clears the level-end flag, hides the player and the
			// supply-area marker, empties the bag battery and resets the supply-area blackboard
			// flag.
			this.IsLevelEnd = false;
			this.PlayerHide();
			this.PlayerOFFSupplyAreaHide();
			this.NowPlayerData.BagBattery = 0;
			this.SetPlayerBlackboardValue<bool>(BlackboardNameManager.IsTouchSupplyAreaDown, false);
		}

		/// <summary>
		/// Clears the current-weapon flag on every weapon system, so afterwards no weapon is marked
		/// as current.
		/// </summary>
		private void ResetNowWeapon()
		{
			List<IWeaponSystem> weaponSystemList = EscapeGameUtility.GetWeaponSystemList();
			for (int i = 0; i < weaponSystemList.Count; i++)
			{
				weaponSystemList[i].WeaponData.IsNowWeapon = false;
			}
		}

		public PlayerManager()
		{
		}

		/// <summary>
		/// The last non-negative SP seen by OnSPChange.
		/// </summary>
		public double LastSP;
	}
}
