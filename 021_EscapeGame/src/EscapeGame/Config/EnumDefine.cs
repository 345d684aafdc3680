/*
 * Declares shop dialogue event kinds, shop kinds and a glasses-switch definition, with the
 * missing-XML-doc warning 1591 turned off for the file.
 */
#pragma warning disable 1591
using EscapeGame;
namespace EscapeGame.Config
{
public enum ShopDlgType
{
    None,
    EntryShop = 2,
    ExitShop = 3,

    OnPurchasingCurrencyNotEnough = 8,
    OnSelectCommodity = 4,
    OnPurchasingComplete = 5,
    OnPurchasingCancel = 7,

    OnWeaponEnhanceComplete = 20,
	OnWeaponLockedOption = 21,

	OnChipEquipConditionNotEnough = 30,
    OnChipSlotExtendComplete = 31,

    OnCannotTrans = 40,
}

public enum ShopType
{
    None,
    General = 1,
    /// <summary>
    /// Chip, ChipBrief and Weapon take 2, 3 and 4 implicitly, so Teleport's explicit 5 follows
    /// without a gap.
    /// </summary>
    Chip,
    ChipBrief,
    Weapon,
    Teleport = 5,
}

/// <summary>
/// 特别的, 专门用于切换眼镜状态的定义
/// </summary>
public enum SpeSwitchSpineDefine
{
    Glasses = 0,
}
}
#pragma warning restore 1591
