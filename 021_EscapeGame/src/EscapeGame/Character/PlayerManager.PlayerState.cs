using Game.Const.Config;
using Launch.BuffSystem;
using UnityEngine;

namespace EscapeGame.Character
{
	public partial class PlayerManager
	{
		public PlayerData PlayerData = new PlayerData();

		public PlayerProfileData NowPlayerData = new PlayerProfileData();

		public PlayerAttributeData PlayerAttribute = new PlayerAttributeData();

		/// <summary>
		/// HP at the last HP event; a later event measures the damage taken from it.
		/// </summary>
		public double HpLastValue;

		/// <summary>
		/// While set, hits only reset the instruments' output and give no hit feedback.
		/// </summary>
		public bool NotDamager;

		public bool InDamaging;

		public bool Died;

		public bool IsLevelEnd;

		public HitFrame NowEarHit;

		public HitFrame GridEarHit;

		private bool activeBackTrackPerforming;

		private bool sPOverOut;

		private bool hPOverOut;

		/// <summary>
		/// The last vibration asked for: its duration and its strength.
		/// </summary>
		public (float duration, double strength) LastVibration { get; private set; }

		/// <summary>
		/// A stun ends the damaging state, so the next hit plays its full feedback again.
		/// </summary>
		private void OnPlayerStunBefore()
		{
			InDamaging = false;
		}

		private void PlayerFullPlus()
		{
			PlayerData.StatsHP = PlayerData.StatsHPMAX;
			PlayerData.StatsSP = PlayerData.StatsSPMAX;
			PlayerData.StatsAP = PlayerData.StatsAPMax;
		}

		private void PlayerVibrationDirty(float duration, double strength)
		{
			LastVibration = (duration, strength);
		}

		/// <summary>
		/// With no stamina left the player stops until SP comes back.
		/// </summary>
		private void OnPlayerSPOut()
		{
			SetCharacterPauseState(true);
		}

		public void SetCharacterPauseState(bool pause)
		{
			Player.SetCharacterPauseState(pause);
		}

		public void SetPlayerBlackboardValue<T>(string name, T value)
		{
			Player.SetCharacterBlackBoardVariables(name, (object)value);
		}

		private void AllBuffInit()
		{
			RegisterBuffEvent();
			AddDefaultBuff();
			AddAllItemBuff();
			AddAllChipBuff();
			AddAllWeaponUnlockBuff();
			AddDifficultBuff();
		}

		private void AttributeModifyEventRemove()
		{
			LaunchLevelManager.OnAttributeModifyEvent -= OnSPChange;
			LaunchLevelManager.OnAttributeModifyEvent -= OnHPChange;
			LaunchLevelManager.OnAttributeModifyEvent -= OnAPChange;
			LaunchLevelManager.OnAttributeModifyEvent -= OnShieldChange;
			LaunchLevelManager.OnAttributeModifyEvent -= OnHPMAXChange;
			LaunchLevelManager.OnAttributeModifyEvent -= OnSPBaseMAXChange;
			LaunchLevelManager.OnAttributeModifyEvent -= OnSPBaseRateChange;
			LaunchLevelManager.OnAttributeModifyEvent -= OnSPMAXChange;
			LaunchLevelManager.OnAttributeModifyEvent -= OnAPMAXChange;
		}

		private void BuffModifyEventRemove()
		{
			ItemBuffSystem.OnSetBonusChanged -= OnItemChangeSetBuff;
			ChipBuffSystem.OnSetBonusChanged -= OnChipBuffChange;
			WeaponEnhanceBuffSystem.OnWeaponEnhanceBuffChanged -= OnWeaponEnhanceBuffChange;
		}

		public static void ChildLogMono(GameObject go, string message, int level)
		{
			UnityEngine.Debug.Log($"[{level}] {go.name}: {message}");
		}

		private void PlayerHide()
		{
			Player.gameObject.SetActive(false);
		}

		private void PlayerOFFSupplyAreaHide()
		{
			SetPlayerBlackboardValue(BlackboardNameManager.IsTouchSupplyAreaDown, false);
		}
	}
}
