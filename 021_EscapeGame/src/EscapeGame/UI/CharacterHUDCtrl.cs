/*
 * Controls the character HUD panel by subscribing handlers to game events and turning those events
 * into panel refreshes and animation-state changes. AddEvents and RemoveEvents bracket every
 * subscription, and each Register has a matching Remove with the same handler. When the panel is
 * shown, silver mode is cleared, and once the panel has appeared RefreshAll runs. Signals,
 * currency changes and video-quality changes each lead to their own refresh path. The flags for
 * the HP and SP max-increase animations are shared state: DispatchPlayerSpFullEvent resets them,
 * and OnPlayerInfoHide reads them to choose how the panel is hidden.
 */
using System;
using System.Collections.Generic;
using EscapeGame.Data;
using EscapeGame.Core.Enum;
using EscapeGame.UIGen;
using EscapeGame.Utils;
using EscapeGame.UI.Controls;
using EscapeGame.Event;
using EscapeGame.Level.Hall;
using EscapeGame.Level.Smelt.Event;
using EscapeGame.UI;
using EscapeGame.UI.Data;
using EscapeGame.Manager;
using EscapeGame.Sounds;
using static EscapeGame.Utils.Enum;
using FairyGUI;
using FairyGUI.Utils;
using GameCreator.Runtime.Characters;
using GameCreator.Runtime.Common;
using Il2CppInterop.Runtime.Attributes;
using JetBrains.Annotations;
using MoreMountains.Tools;
using Sirenix.OdinInspector;
using TimerInfo = EscapeGame.Manager.TimerManager.TimerInfo;

namespace EscapeGame.UI
{
    public partial class CharacterHUDCtrl : PanelCtrlBase<CharacterHUD>
    {
        //监听加载完成事件
        private bool _listenComplete = false;

        // 记录是否正在播放HpMaxIncrease动画  如果正在播放 会影响角色头像
        private bool _isHpMaxIncreaseUXPlaying = false;

        // 记录是否正在播放 播放spMaxIncrease都动画
        private bool _isSpMaxIncreaseUxPlaying = false;

        // 记录是否因为从局内回到局外而播放的
        private bool _spMaxChangeFromBringLayerOp = false;

        public static string PLAYER_WEAPON_UMBRELLA_TOGGLE;
        public static string PLAYER_WEAPON_WHIP_TOGGLE;
        public static string PLAYER_WEAPON_LIQUID_TOGGLE;
        public static string PLAYER_WEAPON_WHIP_SKILL_1;
        public static string PLAYER_WEAPON_LIQUID_SKILL;

        private ButtonStates _curSwitchBtnState = 0;
        /// <summary>
        /// Starts at the enum's zero value; RegisterHUDEvents sets it to PlayerWeaponType.Null
        /// rather than keeping the previous weapon.
        /// </summary>
        private PlayerWeaponType _curMainWeapon = 0;
        private PlayerWeaponType _curCircleWeapon = 0;
        private PlayerWeaponType _curPickWeapon = 0;
        private bool _curStandOnGround = false;
        private bool _curSquareWhipIsSegment = false;
        private bool _curSquareLiquidIsSegment = false;
        private WeaponUIStateConfig _weaponUICnf = new WeaponUIStateConfig();

        /// <summary>
        /// Nested by two integer keys down to a list of skill ids; CleanSkillCache empties it but
        /// keeps the outer dictionary object.
        /// </summary>
        private Dictionary<int, Dictionary<int, List<int>>> _cacheEnhancedSkillIds;

        /// <summary>
        /// Skill icon cache with the same two-level integer keying, cleared together with the
        /// enhanced-id cache on a video-quality change.
        /// </summary>
        private Dictionary<int, Dictionary<int, CacheSkillTexData>> _cacheSkillIcons;

        /// <summary>
        /// Overrides the base panel's show and hide event keys with the CharacterHUD ones.
        /// </summary>
        public override string _ShowEventStr => UIEventStr.CharacterHUD_Show;
        public override string _HideEventStr => UIEventStr.CharacterHUD_Hide;

        #region 监听消息

        /// <summary>
        /// The base class registers first and then the three local groups; RemoveEvents mirrors
        /// this list, so a handler added to one group must be removed in its counterpart or it
        /// outlives the panel.
        /// </summary>
        public override void AddEvents()
        {
            base.AddEvents();
            RegisterHUDSpeEvents();
            RegisterInfoEvents();
            RegisterWeaponEvents();
        }

        public override void RemoveEvents()
        {
            base.RemoveEvents();
            DeregisterHUDSpeEvents();
            DeregisterInfoEvents();
            DeregisterWeaponEvents();
        }

        #endregion

        //此View用到的局内界面的Layer
        protected override void ShowView(object viewParam = null, Action onViewEnd = null)
        {
            base.ShowView(viewParam, onViewEnd);
            // Every show resets silver mode, whatever state an earlier view left it in.
            EscapeGameLocalData.IsInSilverMode = false;
        }

        public override void OnViewShowed(IUIPanel uiPanel)
        {
            base.OnViewShowed(uiPanel);
            RefreshAll(); //显示CharacterHUD的时候刷新信息 不再播放动画
        }

        public override void HideView()
        {
            base.HideView();
        }

        #region 刷新CharacterHUD的信息

        #region 事件的监听与移除

        private void RegisterHUDSpeEvents()
        {
            //监听像素转场
            RegisterHUDDataEvents();
        }

        private void DeregisterHUDSpeEvents()
        {
            DeregisterHUDDataEvents();
        }

        private void RegisterInfoEvents()
        {
            // BUFF_ADD and BUFF_REMOVED are also registered by RegisterWeaponEvents with separate
            // handlers, so each buff event reaches both the info and the weapon handler.
            EventManager.GetInstance().Register<string>(ConstEventStr.BUFF_ADD, OnBuffAdded_PlayerInfo);
            EventManager.GetInstance().Register<string>(ConstEventStr.BUFF_REMOVED, OnBuffRemoved_PlayerInfo);
            EventManager.GetInstance().Register<SignalArgs>(ConstEventStr.GAME_CREATOR_SIGNAL,
                OnRoomEntryPlayerInfo);
            EventManager.GetInstance().Register<CurrencyChangeMsg>(ConstEventStr.ON_CURRENCY_CHANGED, OnCurrencyChanged);
            // Two keys, SCRATCH_SPEED_HIGHLIGHT_EVENT and PLAYER_SP_MAX_CHANGE, lead to
            // OnPlayerSPMaxChange, so DeregisterInfoEvents has to remove it under both keys.
            EventManager.GetInstance().Register(ConstEventStr.SCRATCH_SPEED_HIGHLIGHT_EVENT, OnPlayerSPMaxChange);
            // The handler for PLAYER_SP_FOR_MAX resets the animation flags, reinitialises the view
            // and then dispatches the same key through _eventManager.
            EventManager.GetInstance().Register(ConstEventStr.PLAYER_SP_FOR_MAX, DispatchPlayerSpFullEvent);
            EventManager.GetInstance().Register<BarState>(ConstEventStr.PLAYER_RESTORE_LISTENER, OnPlayerRestoreListener);
            EventManager.GetInstance().Register<BarState>(ConstEventStr.PLAYER_ACTIVE_BACKTRACKING,
                OnPlayerActiveBacktrackingState);
            EventManager.GetInstance().Register(ConstEventStr.PLAYER_HP_MAX_CHANGE, OnPlayerHPMaxChange);
            EventManager.GetInstance().Register(ConstEventStr.PLAYER_SP_MAX_CHANGE, OnPlayerSPMaxChange);
        }

        private void DeregisterInfoEvents()
        {
            EventManager.GetInstance().Remove<string>(ConstEventStr.BUFF_ADD, OnBuffAdded_PlayerInfo);
            EventManager.GetInstance().Remove<string>(ConstEventStr.BUFF_REMOVED, OnBuffRemoved_PlayerInfo);
            EventManager.GetInstance().Remove<SignalArgs>(ConstEventStr.GAME_CREATOR_SIGNAL,
                OnRoomEntryPlayerInfo);
            EventManager.GetInstance().Remove<CurrencyChangeMsg>(ConstEventStr.ON_CURRENCY_CHANGED, OnCurrencyChanged);
            EventManager.GetInstance().Remove(ConstEventStr.SCRATCH_SPEED_HIGHLIGHT_EVENT, OnPlayerSPMaxChange);
            EventManager.GetInstance().Remove(ConstEventStr.PLAYER_SP_FOR_MAX, DispatchPlayerSpFullEvent);
            EventManager.GetInstance().Remove<BarState>(ConstEventStr.PLAYER_RESTORE_LISTENER, OnPlayerRestoreListener);
            EventManager.GetInstance().Remove<BarState>(ConstEventStr.PLAYER_ACTIVE_BACKTRACKING,
                OnPlayerActiveBacktrackingState);
            EventManager.GetInstance().Remove(ConstEventStr.PLAYER_HP_MAX_CHANGE, OnPlayerHPMaxChange);
            EventManager.GetInstance().Remove(ConstEventStr.PLAYER_SP_MAX_CHANGE, OnPlayerSPMaxChange);
        }

        #endregion


        #region 玩家信息同步

        private void OnRoomEntryPlayerInfo(SignalArgs args)
        {
            // Only the CHAR_CHARACTER_SHOW signal string refreshes the info; every other signal
            // passed through GAME_CREATOR_SIGNAL is ignored here.
            if (args.argString == ConstValue.CHAR_CHARACTER_SHOW)
            {
                RefreshInfo(true);
            }
        }

        private void OnBuffAdded_PlayerInfo(string buffId)
        {
        }

        private void OnBuffRemoved_PlayerInfo(string buffId)
        {
        }

        #endregion


        #region 玩家Weapon信息同步

        //角色武器
        private void RegisterWeaponEvents()
        {
            EventManager.GetInstance().Register<string>(ConstEventStr.BUFF_ADD, OnBuffAdded_Weapon);
            EventManager.GetInstance().Register<string>(ConstEventStr.BUFF_REMOVED, OnBuffRemoved_Weapon);
            EventManager.GetInstance().Register(ConstEventStr.VIDEO_QUALITY_CHANGE, RefreshCacheSkillIcon);
        }

        private void DeregisterWeaponEvents()
        {
            EventManager.GetInstance().Remove<string>(ConstEventStr.BUFF_ADD, OnBuffAdded_Weapon);
            EventManager.GetInstance().Remove<string>(ConstEventStr.BUFF_REMOVED, OnBuffRemoved_Weapon);
            EventManager.GetInstance().Remove(ConstEventStr.VIDEO_QUALITY_CHANGE, RefreshCacheSkillIcon);
        }

        /// <summary>
        /// The skill button state is refreshed before the icon state, and on each call the HP value
        /// is read fresh from SmeltControlViewModel.SkillHp as a double rather than from a cached
        /// field.
        /// </summary>
        private void RefreshWeapon()
        {
            // 首先刷新技能图标
            RefreshSkillBtnState();

            //剪纸技能切换
            System.Double curPlayerHp =
                ViewManager.GetInstance().GetViewModel<SmeltControlViewModel>().SkillHp; //玩家血量值
            RefreshWeaponSkillIconState(curPlayerHp); //刷新武器技能是否可以用
        }

        /// <summary>
        /// Both caches are emptied before ListenBTWeaponSwitch, so anything it reads cannot come
        /// from entries built before the quality change.
        /// </summary>
        private void RefreshCacheSkillIcon()
        {
            // 根据缓存的武器信息 设置当前武器显示的图片
            CleanSkillCache();
            ListenBTWeaponSwitch();
        }

        private void CleanSkillCache()
        {
            // The null-conditional calls make this a no-op for a cache that was never created.
            _cacheSkillIcons?.Clear();
            _cacheEnhancedSkillIds?.Clear();
        }


        //角色武器buff
        private void OnBuffAdded_Weapon(string buffId)
        {
        }

        private void OnBuffRemoved_Weapon(string buffId)
        {
        }

        #endregion

        #endregion

        #region 监听玩家信息

        /// <summary>
        /// The order matters: listeners and a full refresh come first, and IsPaused is cleared
        /// before the mask event is dispatched, so signals arriving from then on are no longer
        /// dropped by OnReceiveSignal.
        /// </summary>
        private void RegisterHUDEvents()
        {
            ListenEvents();
            RefreshAll();
            RegisterHUDDataEvents();
            IsPaused = false;
            _eventManager.Get(ConstEventStr.CHARACTER_HUD_MASK).Dispatch();
            // Resetting to Null means the next weapon value seen is not mistaken for the one that
            // was shown before.
            _curMainWeapon = PlayerWeaponType.Null;
        }

        /// <summary>
        /// Also removes the player buff handlers, which RegisterPlayerBuffEvent adds separately
        /// from RegisterHUDEvents.
        /// </summary>
        private void DeregisterHUDEvents()
        {
            UnListenEvents();
            DeregisterHUDDataEvents();
            DeregisterPlayerBuffEvents();
        }

        private void RegisterHUDDataEvents()
        {
        }

        private void DeregisterHUDDataEvents()
        {
        }

        private void RegisterPlayerBuffEvent()
        {
            // Uses the instance _eventManager and its Get(key).Add form, not the EventManager
            // singleton's Register used in the other register methods.
            _eventManager.Get<string>(ConstEventStr.ADD_PLAYER_BUFF).Add(OnBuffAdded);
            _eventManager.Get<string>(ConstEventStr.REMOVE_PLAYER_BUFF).Add(OnBuffRemoved);
        }

        private void DeregisterPlayerBuffEvents()
        {
            _eventManager.Get<string>(ConstEventStr.ADD_PLAYER_BUFF).Remove(OnBuffAdded);
            _eventManager.Get<string>(ConstEventStr.REMOVE_PLAYER_BUFF).Remove(OnBuffRemoved);
        }

        public void OnReceiveSignal(SignalArgs args)
        {
            // While paused, signals are dropped outright rather than queued, so nothing is
            // refreshed later for signals missed during the pause.
            if (IsPaused) return;
            RefreshAll();
        }

        public void OnReceiveSignalString(SignalArgs args, string isString)
        {
        }

        private void RefreshAll()
        {
        }

        private void OnViewHide()
        {
        }

        #endregion

        #region 监听角色HUD

        private void OnClearDataReset()
        {
            //刷新交互按钮 避免避开类型了 用来判定的临时的字段还在有效 
            CleanUi();
        }

        /// <summary>
        /// Overload for the exit-game message; the message itself is not read and the cleanup is
        /// the same as the parameterless version.
        /// </summary>
        private void OnClearDataReset(ExitGameMsg _msg)
        {
            CleanUi();
        }


        private void OnBuffAdded(string buffId)
        {
        }

        private void OnBuffRemoved(string buffId)
        {
        }

        private void ListenEvents()
        {
            // Does nothing while _listenComplete is false; UnListenEvents uses the same guard, so
            // the two stay symmetric.
            if (!_listenComplete) return;
        }

        private void UnListenEvents()
        {
            if (!_listenComplete) return;
        }

        #endregion

        #region 金币数监听 不再关注金币数具体实现了 封装在currencyHdl

        /// <summary>
        /// 第一次显示时也会刷新金币
        /// </summary>
        private void RefreshCoin()
        {
        }

        /// <summary>
        /// The message content is ignored; RefreshCoin works out the display again on its own.
        /// </summary>
        private void OnCurrencyChanged(CurrencyChangeMsg msg)
        {
            RefreshCoin();
        }

        #endregion


        #region 体力条刷新

        private void RefreshSPBarNotInit()
        {
        }

        /// <summary>
        /// 对无黑莲状态值的刷新  每一秒钟更新一次血做的修改
        /// </summary>
        private void RefreshHPAndBreakShieldState()
        {
            // The parameterless form forwards false to the bool overload.
            RefreshHPAndBreakShieldState(false);
        }

        #endregion

        #region PlayerMaxStateChange

        /// ===========MaxStateChange============
        /// 当玩家引爆黑莲的时候切换状态回调
        /// Neato里当为False的时候 可能你指数不满100 而且回初始化血量回满的
        /// 而Character打印出来也是100 当是True的时候可能到了黑莲阶段 
        /// bool 是有血的时候就是true
        private void OnPlayerHPMaxChange()
        {
        }

        /// <summary>
        /// Clearing the three flags before OnViewInitialized means a later OnPlayerInfoHide takes
        /// its default branch, alpha 0 and then CleanUi, until a flag is set again.
        /// </summary>
        private void DispatchPlayerSpFullEvent()
        {
            // 贤者模式 为了play正确动画 每次发生变化时
            _spMaxChangeFromBringLayerOp = false;

            _isSpMaxIncreaseUxPlaying = false;
            _isHpMaxIncreaseUXPlaying = false;
            OnViewInitialized();
            _eventManager.Get(ConstEventStr.PLAYER_SP_FOR_MAX).Dispatch();
        }


        private float GetPlayerSp(CharacterPro ccCtrl)
        {
            // The SP value comes from _SkillModel, whatever character is passed in.
            return _SkillModel.SkillHp;
        }

        private float GetPlayerSpMax(CharacterPro ccCtrl)
        {
            // The SP maximum likewise comes from _SkillModel, whatever character is passed in.
            return _SkillModel.SkillHpMax;
        }


        private void OnPlayerSPMaxChange()
        {
        }


        #region  MAX变化Ux

        private void OnHUDMaxChangeAllUxComplete()
        {
        }

        private void CleanUxLock()
        {
        }

        /// <summary>
        /// 切换局内外的view过程
        /// 局内局外切换 image  128路图片  屏蔽UIpanel实际上还是有比较粗的  
        /// 改为将level层的内容整体淡出 UIpanelmode分层设置 局内外切换时只需要开关对应的那一个
        /// 让他play完地面淡出动画 但实际的隐藏要更晚
        /// </summary>
        /// 
        /// 将版快布局wifiPanel和lineBand  Alpha 优化
        private void OnBringBackToResidentComplete()
        {
            // When bring-back completes, the view is switched to the UI-only layer.
            SwitchViewLayer(UILayerType.UIOnly);
        }


        private void OnPlayerInfoHide() //当前界面层跳出 2层返回逻辑页面                              
        {
            // The SP flag is checked first: if both the SP and the HP flag are true, only the SP
            // flag is cleared and CleanUi runs, so the HP flag stays true for the next call.
            if (_isSpMaxIncreaseUxPlaying)
            {
                _isSpMaxIncreaseUxPlaying = false;
                CleanUi();
            }
            else if (_isHpMaxIncreaseUXPlaying)
            {
                // The HP animation path hides Group_Along and then reinitialises the view instead
                // of cleaning the UI.
                this.Panel.Group_Along.m_visible = false;
                _isHpMaxIncreaseUXPlaying = false;
                OnViewInitialized();
            }
            else
            {
                // With no animation playing, the panel alpha is set to 0 before CleanUi runs.
                SetPanelAlpha(0);
                CleanUi();
            }
        }


        //从LIve切换回去Neto过程中将CacheText.visible关住 不用Alpha
        //可能时机不对 写法也会有问题 确保每次View显示出来CacheText是看不见的
        private void CleanCoinUx()
        {
        }

        private void CleanSpBarUx()
        {
        }

        #endregion


        #endregion

        #region 武器Weapon显示npc

        private void InitWeaponCache()
        {
        }

        private void ListenJoystickState()
        {
        }

        private void RemoveListenJoystickState()
        {
        }

        private void ListenWeaponSkillCD()
        {
        }

        private void RemoveListenWeaponSkillCD()
        {
        }

        private void ListenBTWeaponSwitch()
        {
        }

        private void RemoveListenBTWeaponSwitch()
        {
        }


        private void InitSkillEnhanceIds()
        {
        }

        //传入玩家剪纸 返回当前剪纸对两个武器技能的状态
        private bool JudgeUmbrellaUnlock()
        {
            // Each of the three unlock checks returns true without checking anything, so every
            // weapon is treated as unlocked.
            return true;
        }

        private bool JudgeWhipUnlock()
        {
            return true;
        }

        private bool JudgeLiquidUnlock()
        {
            return true;
        }


        /// <summary>
        /// 技能状态按钮刷新
        /// </summary>
        private void RefreshSkillBtnState()
        {
        }

        // 武器槽为空的时候触发
        private void OnWeaponHide()
        {
        }

        // 传入的是char.animator.state 的状态 PlayerWeaponType 是0 1 2 交给这里转化成显示的icon状态
        private void OnWeaponSwitch(Il2CppSystem.Object weaponVal)
        {
        }

        //剪纸相关动画切换时 播放武器显示动画
        private void OnPlayerStandOnGround(Il2CppSystem.Object onGroundVal)
        {
        }

        private void OnPlayerSkill1WhipSegment(Il2CppSystem.Object onWhipSkill1)
        {
        }

        private void OnPlayerSkill1LiquidSegment(Il2CppSystem.Object onLiquidSkill1)
        {
        }

        #endregion
    }
}
