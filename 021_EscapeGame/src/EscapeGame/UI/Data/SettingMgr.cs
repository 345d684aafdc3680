/*
 * Builds the settings menu's option lists from the UI_Setting config table, loads and saves the
 * settings object as a JSON file at settingPath, and applies chosen options to Unity's screen,
 * quality and frame-rate settings. InitSettingData drives startup: it fills allOptionDropDowns
 * page by page, loads the JSON into m_SettingComponent, registers one handler per known dropdown
 * option in m_DropDownActions, prepares empty audio slots and builds the volume entries. Handlers
 * read the selected dropdown position with GetOptionDropDownIndex and apply it. The vsync,
 * frame-rate, graphics and texture handlers then call SaveToJson, which writes the file, reloads
 * it and re-applies the music and effect volumes. The video helpers step through settingVideoDatas
 * with wrap-around.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.Rendering;
using cfg;
using Newtonsoft.Json;
using System.Collections;
using System.Linq;
using GameConfig;
using static BlockMgr;
using UnityEngine.InputSystem;
using UnityEngine.U2D;
using UnityEngine.UI;
using cfg.TbCfg;
using JsonSerializer = Newtonsoft.Json.JsonSerializer;
using UnityEngine.Video;

namespace EscapeGame.UI.Data
{
    /// <summary>
    /// 设置管理类
    /// 加载和管理游戏设置
    /// </summary>
    public partial class SettingMgr : Game.Core.Singleton<SettingMgr>
    {
        #region CallBack
        /// <summary>
        /// Maps each dropdown option to the handlers run when it changes; filled by
        /// SetInitDropDownEvent through SetDropDownEvent and read by TriggerDropEventAfterSave.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<TbCfg.OptionBarType, Il2CppSystem.Action<TbCfg.OptionBarType>> m_DropDownActions = new Il2CppSystem.Collections.Generic.Dictionary<TbCfg.OptionBarType, Il2CppSystem.Action<TbCfg.OptionBarType>>();
        /// <summary>
        /// Same shape for audio options; InitSettingAudioPanelDatas replaces the whole dictionary
        /// with empty slots for every option key, so handlers added through SetAudioChangedEvent
        /// before that call are no longer held.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<TbCfg.OptionBarType, Il2CppSystem.Action<TbCfg.OptionBarType>> m_AudioActions = new Il2CppSystem.Collections.Generic.Dictionary<TbCfg.OptionBarType, Il2CppSystem.Action<TbCfg.OptionBarType>>();
        /// 分辨率修改回调
        public Il2CppSystem.Action m_ResolutionChanged;

        /// <summary>
        /// 设置字典提示回调
        /// </summary>
        private void SetInitDropDownEvent()
        {
            // Walks every option on every page and registers the matching handler by option key;
            // keys with no case here get no handler. SetDropDownEvent combines rather than
            // replaces, so each run of this method adds the handlers again, and a key present on
            // two pages is registered twice.
            foreach (var kv in this.allOptionDropDowns)
            {
                foreach (var module in kv.Value)
                {
                    TbCfg.OptionBarType optionType = module.Key;
                    switch (optionType)
                    {
                        case TbCfg.OptionBarType.Lanuage:
                            {
                                SetDropDownEvent(optionType, (System.Action<TbCfg.OptionBarType>)DoSelectLanguage);
                            }
                            break;
                        case TbCfg.OptionBarType.Resolution:
                            {
                                SetDropDownEvent(optionType, (System.Action<TbCfg.OptionBarType>)DoSelectResolution);
                            }
                            break;

                        case TbCfg.OptionBarType.Vsync:
                            {
                                SetDropDownEvent(optionType, (System.Action<TbCfg.OptionBarType>)DoSelecVsync);
                            }
                            break;

                        case TbCfg.OptionBarType.FrameRate:
                            {
                                SetDropDownEvent(optionType, (System.Action<TbCfg.OptionBarType>)DoSelecFrameRate);
                            }
                            break;

                        case TbCfg.OptionBarType.GraphicsQuality:
                            {
                                SetDropDownEvent(optionType, (System.Action<TbCfg.OptionBarType>)DoSelecGraphicsQuality);
                            }
                            break;

                        case TbCfg.OptionBarType.TextureQuality:
                            {
                                SetDropDownEvent(optionType, (System.Action<TbCfg.OptionBarType>)DoSelectTextureQuality);
                            }
                            break;

                        case TbCfg.OptionBarType.DisplayMode:
                            {
                                SetDropDownEvent(optionType, (System.Action<TbCfg.OptionBarType>)DoSelectDisplayMode);
                            }
                            break;
                        case TbCfg.OptionBarType.GlassesDisplay:
                            {
                                SetDropDownEvent(optionType, (System.Action<TbCfg.OptionBarType>)DoGlassesDisplay);
                            }
                            break;

                        case TbCfg.OptionBarType.HUDEffect:
                            {
                                SetDropDownEvent(optionType, (System.Action<TbCfg.OptionBarType>)DoSelecHUDEffect);
                            }
                            break;
                        case TbCfg.OptionBarType.DamageDisplay:
                            {
                                SetDropDownEvent(optionType, (System.Action<TbCfg.OptionBarType>)DoSelecDamageDisplay);
                            }
                            break;

                        case TbCfg.OptionBarType.JoyStickVibration:
                            {
                                SetDropDownEvent(optionType, (System.Action<TbCfg.OptionBarType>)DoSelectJoyStickVibration);
                            }
                            break;
                    }
                }
            }
        }
        /// <summary>
        /// 提示下拉框回调
        /// </summary>
        /// <param name="optionBarType"></param>
        private void TriggerDropEventAfterSave(TbCfg.OptionBarType optionBarType)
        {
            // Options never registered are skipped; a registered slot holding null invokes nothing
            // because of the null-conditional call.
            if (this.m_DropDownActions.TryGetValue(optionBarType, out var _action))
            {
                _action?.Invoke(optionBarType);
            }
        }
        /// <summary>
        /// 提示音频回调
        /// </summary>
        /// <param name="optionType"></param>
        private void TriggerAudioEventAfterSave(TbCfg.OptionBarType optionType)
        {
            // Same lookup as the dropdown trigger, over m_AudioActions; slots created empty by
            // InitSettingAudioPanelDatas invoke nothing until a handler is added.
            if (this.m_AudioActions.TryGetValue(optionType, out var _action))
            {
                _action?.Invoke(optionType);
            }
        }


        private void DoSelectLanguage(TbCfg.OptionBarType optionType)
        {
            // The language comes from the saved setting through GetInitLanuage, not from the
            // dropdown position, so the stored code, or the system-language default when none is
            // stored, is what gets applied.
            UI_Setting_Language _cfg = ConfigMgr.GetConfig<TbUI_Setting_Language>().GetDataById((int)this.GetInitLanuage(null));

            string name = _cfg.Code;

            // The same code is handed to the localization manager and then to UIGameSetting.
            LocalizationManager.SetLocalizeLanguage(name);
            UI.Scripts.UIGameSetting.IsChangeServicesAgreement(name);
        }


        /// <summary>
        /// Registered for JoyStickVibration but applies nothing, like the damage, HUD and glasses
        /// handlers below.
        /// </summary>
        private void DoSelectJoyStickVibration(TbCfg.OptionBarType optionType)
        {

        }

        private void DoSelecDamageDisplay(TbCfg.OptionBarType optionType)
        {

        }

        private void DoSelecHUDEffect(TbCfg.OptionBarType optionType)
        {

        }

        private void DoGlassesDisplay(TbCfg.OptionBarType obj)
        {

        }

        private void DoSelectDisplayMode(TbCfg.OptionBarType optionType)
        {
            // Leaves the screen mode untouched when the DisplayMode position cannot be read; this
            // handler does not save the file.
            var bResult = TryGetNowFullScreenMode(out var _screenMode);

            if (bResult)
            {
                Screen.fullScreenMode = _screenMode;
            }
        }


        private void DoSelectResolution(TbCfg.OptionBarType optionType)
        {
            // Uses the Display page's Resolution option to pick a ResolutionModule from
            // m_Resolutions; nothing happens when that lookup fails.
            var bResult = TryGetNowResolutionModule(out var _resolution);

            if (bResult)
            {
#pragma warning disable CS0618 // 类型或成员已过时

                // The current full-screen mode is kept and only the size changes;
                // GameResolutionChanged is dispatched right after the call.
                Screen.SetResolution(_resolution.width, _resolution.height, Screen.fullScreenMode);
                EventMgr.Dispatch(LocalEvent.GameResolutionChanged);
                // Records in the settings component which resolution key matches the applied width
                // and height; if several keys share a size, the last one enumerated wins. This
                // step does not save the file.
                if (m_Resolutions != null)
                {
                    foreach (var dic in m_Resolutions)
                    {
                        if (dic.Value.width == _resolution.width && dic.Value.height == _resolution.height)
                            m_SettingComponent.resolutionType = dic.Key;
                    }
                }

#pragma warning restore CS0618 // 类型或成员已过时
            }
        }


        private void DoSelecVsync(TbCfg.OptionBarType optionType)
        {
            // Without the GameOperation page or a Vsync entry in it, the method returns before
            // saving.
            if (gameOptions == null)
            {
                return;
            }
            var cfg = gameOptions.Find((System.Predicate<OptionModule>)(x => x.Key == optionType));

            if (cfg == null)
            {
                return;
            }

            // Position 0 turns vsync off and 1 turns it on; any other position, including -1 for a
            // missing list entry, leaves vSyncCount unchanged but still saves.
            var index = GetOptionDropDownIndex(cfg);

            if (index == 0)
            {
                SetVsyncEnable(false);
            }
            else if (index == 1)
            {
                SetVsyncEnable(true);
            }
            SaveToJson();
        }

        private void DoSelecFrameRate(TbCfg.OptionBarType optionType)
        {
            if (gameOptions == null)
            {
                return;
            }
            var cfg = gameOptions.Find((System.Predicate<OptionModule>)(x => x.Key == optionType));
            if (cfg == null)
            {
                return;
            }
            var index = GetOptionDropDownIndex(cfg);

            // Position to frames per second: 0→24, 1→30, 2→40, 3→48, 4→60, 5→120, 6→144, 7→240;
            // for example position 4 sets TargetFrameRate to 60.
            switch (index)
            {
                case 0:
                    TargetFrameRate = 24;
                    break;
                case 1:
                    TargetFrameRate = 30;
                    break;
                case 2:
                    TargetFrameRate = 40;
                    break;
                case 3:
                    TargetFrameRate = 48;
                    break;
                case 4:
                    TargetFrameRate = 60;
                    break;
                case 5:
                    TargetFrameRate = 120;
                    break;
                case 6:
                    TargetFrameRate = 144;
                    break;
                case 7:
                    TargetFrameRate = 240;
                    break;
                // Any other position, including -1, logs an error and keeps the previous
                // TargetFrameRate, yet the settings are still saved below.
                default:
                    UnityEngine.Debug.LogError(string.Format("{0}:{1}:{2} FrameRate UI Setting Has No Index {3} You Can Call ContractDesigner To Add It", nameof(SettingMgr), nameof(cfg), nameof(DoSelecFrameRate), optionType));
                    break;
            }
            SaveToJson();
        }

        private void DoSelecGraphicsQuality(TbCfg.OptionBarType optionType)
        {
            if (gameOptions == null)
            {
                return;
            }
            var cfg = gameOptions.Find((System.Predicate<OptionModule>)(x => x.Key == optionType));
            if (cfg == null)
            {
                return;
            }
            var index = GetOptionDropDownIndex(cfg);
            // The dropdown position is used directly as Unity's quality level index, so the
            // dropdown entries must be in the same order as the project's quality levels; true
            // asks Unity to apply expensive changes at once.
            QualitySettings.SetQualityLevel(index, true);
            SaveToJson();
        }

        private void DoSelectTextureQuality(TbCfg.OptionBarType optionType)
        {
            if (gameOptions == null)
            {
                return;
            }
            var cfg = gameOptions.Find((System.Predicate<OptionModule>)(x => x.Key == optionType));
            if (cfg == null)
            {
                return;
            }
            var index = GetOptionDropDownIndex(cfg);
            var parms = new int[] { 3, 2, 1 };
            // Reverses the dropdown position for SetTextureQuality: position 0 becomes 3, 1
            // becomes 2, 2 becomes 1. Any other position leaves the texture quality as it is,
            // but the settings are still saved.
            if (index >= 0 && index < parms.Length)
            {
                index = parms[index];
                // SetTextureQuality is async void and returns at its first yield, so SaveToJson below
                // runs before it has finished reapplying the quality level and the texture limit.
                SetTextureQuality(index);
            }
            SaveToJson();
        }

        private bool TryGetNowFullScreenMode(out FullScreenMode fullScreenModeResult)
        {
            // Starts from the enum's zero value and false; only a readable DisplayMode position
            // turns the result true.
            fullScreenModeResult = new FullScreenMode();
            var canGetFullScreenMode = false;
            // The Display page only gates the lookup; the DisplayMode option itself is searched in
            // gameOptions, the GameOperation page.
            if (!allOptionDropDowns.TryGetValue(TbCfg.OptionPageType.Display, out var optionModules))
            {
                return canGetFullScreenMode;
            }

            if (gameOptions == null)
            {
                return canGetFullScreenMode;
            }
            var cfg = gameOptions.Find(
                (System.Predicate<OptionModule>)((x) => x.Key == OptionBarType.DisplayMode));

            if (cfg == null)
            {
                return canGetFullScreenMode;
            }

            var index = GetOptionDropDownIndex(cfg);

            // A -1 position, meaning no list or no matching entry, returns false so the caller
            // keeps the current mode.
            if (index == -1)
            {
                return canGetFullScreenMode;
            }
            // Positions 0 to 3 run from exclusive full screen to windowed; for example position 1
            // yields FullScreenMode.FullScreenWindow.
            switch (index)
            {
                case 0:
                    {
                        fullScreenModeResult = FullScreenMode.ExclusiveFullScreen;
                        break;
                    }
                case 1:
                    {
                        fullScreenModeResult = FullScreenMode.FullScreenWindow;
                        break;
                    }
                case 2:
                    {
                        fullScreenModeResult = FullScreenMode.MaximizedWindow;
                        break;
                    }
                case 3:
                    {
                        fullScreenModeResult = FullScreenMode.Windowed;
                        break;
                    }
                // A position above 3 logs an error and still returns true with the zero value set
                // at the start.
                default:
                    UnityEngine.Debug.LogError(string.Format("{0}:{1}:{2} Resolition UI Setting Has No Index {3} You Can Call ContractDesigner To Add It", nameof(SettingMgr), nameof(optionModules), nameof(DoSelectResolution), OptionBarType.DisplayMode));
                    break;
            }
            canGetFullScreenMode = true;
            return canGetFullScreenMode;

        }

        private void SetVsyncEnable(bool enable)
        {
            // vSyncCount 1 syncs each frame to every vertical blank; 0 turns vsync off.
            if (enable)
            {
                QualitySettings.vSyncCount = 1;
            }
            else
            {
                QualitySettings.vSyncCount = 0;
            }
        }


        /// <summary>
        /// Reapplies the graphics quality level and then sets the global mipmap limit to level;
        /// callers pass 3, 2 or 1, and a limit of N skips the top N mip levels, so 1 halves texture
        /// width and height and 3 gives one eighth.
        /// </summary>
        private async void SetTextureQuality(int level)
        {
            // Reads the GraphicsQuality option from the Display page, but GetOptionDropDownIndex
            // looks it up again by key in the GameOperation page, so the index is -1 unless that
            // page holds it too.
            var bResult = SettingMgr.Instance.allOptionDropDowns.TryGetValue(TbCfg.OptionPageType.Display, out var _configs);

            if (!bResult)
            {
                return;
            }

            var _config = _configs.Find((System.Predicate<OptionModule>)((x) => x.Key == OptionBarType.GraphicsQuality));

            if (_config == null)
            {
                return;
            }

            var index = GetOptionDropDownIndex(_config);

            // The level in force before the switch, restored briefly between the two yields.
            var quality = QualitySettings.GetQualityLevel();
            var parms = new int[] { 0, 1, 2 };

            // Maps the graphics dropdown position straight to a quality level (0, 1, 2); any other
            // position leaves the quality level and the texture limit as they are.
            if (index < 0 || index >= parms.Length)
            {
                return;
            }
            index = parms[index];

            // Across the two yields the level goes target, previous, target, so the level left in
            // place is the graphics selection.
            QualitySettings.SetQualityLevel(index, true);

            await Task.Yield();

            QualitySettings.SetQualityLevel(quality, true);


            await Task.Yield();

            QualitySettings.SetQualityLevel(index, true);

            // The texture limit comes last, as SetQualityLevel re-applies the level's own limit.
            QualitySettings.globalTextureMipmapLimit = level;
        }

        /// <summary>
        /// 设置当前分辨率下拉框，并更新设置文件
        /// 
        /// ！！注意 ！！
        /// 游戏窗口模式设置 FullScreenMode.Windowed 之后需要设置当前分辨率才能有效，其余模式设置则在设置之后没有必要设置分辨率了。
        /// 如Screen.SetResolution(1920，1080，FullScreenMode.Windowed);，调用后还需要设置：
        /// 窗口：SettingMgr.Instance.SetNowResolution();
        /// 全屏：Screen.SetResolution(1920，1080，FullScreenMode.ExclusiveFullScreen);
        /// </summary>
        public void SetNowResolution()
        {
            //显示器分辨率下拉框
            var bResult = TryGetNowResolutionModule(out var _resolution);

            // Applies only when the Display page's Resolution option maps to an entry in
            // m_Resolutions; otherwise the window keeps its size.
            if (bResult)
            {
                Screen.SetResolution(_resolution.width, _resolution.height, Screen.fullScreenMode);
            }
        }

        public bool TryGetNowResolutionModule(out ResolutionModule _resolution)
        {
            // Fails with a default ResolutionModule when the Display page, the resolution map or
            // the Resolution option is missing.
            _resolution = default;
            var IsOk = false;

            var bResult = allOptionDropDowns.TryGetValue(TbCfg.OptionPageType.Display, out var optionModules);

            if (!bResult)
            {
                return IsOk;
            }

            if (m_Resolutions == null)
            {
                return IsOk;
            }

            var cfg = optionModules.Find((System.Predicate<OptionModule>)((x) => x.Key == OptionBarType.Resolution));

            if (cfg == null)
            {
                return IsOk;
            }

            // The option's selected dropdown value is itself the map key, unlike the options that
            // are read by position.
            IsOk = m_Resolutions.TryGetValue(cfg.OptionDownBarType, out _resolution);

            return IsOk;
        }

        #region Set Game Option CallBack

        /// <summary>
        /// A null slot is created first so the indexer can read it; the new handler is then
        /// combined with whatever is stored, so several listeners can share one option.
        /// </summary>
        public void SetAudioChangedEvent(TbCfg.OptionBarType optionType, Il2CppSystem.Action<TbCfg.OptionBarType> _action)
        {
            if (!m_AudioActions.ContainsKey(optionType))
            {
                m_AudioActions.Add(optionType, null as Il2CppSystem.Action<TbCfg.OptionBarType>);
            }
            m_AudioActions[optionType] = Il2CppSystem.Delegate.Combine(m_AudioActions[optionType],  _action)?.TryCast<Il2CppSystem.Action<TbCfg.OptionBarType>>();
        }


        /// <summary>
        /// 显示器下拉框设置回调
        /// </summary>
        /// <param name="optionType">选项类型</param>
        /// <param name="_action">设置回调</param>

        public void SetDropDownEvent(TbCfg.OptionBarType optionType, Il2CppSystem.Action<TbCfg.OptionBarType> _action)
        {
            // Same pattern as SetAudioChangedEvent; TryCast turns the combined delegate back into
            // the typed IL2CPP action, and the null-conditional stores null when the combination
            // yields none.
            if (!m_DropDownActions.ContainsKey(optionType))
            {
                m_DropDownActions.Add(optionType, null as Il2CppSystem.Action<TbCfg.OptionBarType>);
            }

            m_DropDownActions[optionType] = Il2CppSystem.Delegate.Combine(m_DropDownActions[optionType], _action)?.TryCast<Il2CppSystem.Action<TbCfg.OptionBarType>>();
        }


        /// <summary>
        /// 拖动条下拉框设置回调
        /// </summary>

        public void SetResolutionChangedEvent(Il2CppSystem.Action _action)
        {
            // Listeners accumulate; each call adds one more to those already combined.
            m_ResolutionChanged = Il2CppSystem.Delegate.Combine(m_ResolutionChanged, _action)?.TryCast<Il2CppSystem.Action>();
        }
        #endregion



        #endregion

        /// <summary>
        /// Backing fields for MusicCanUse and MasterCanUse; they only hold the flags and trigger
        /// nothing.
        /// </summary>
        private bool m_MusicCanUse;

        private bool m_MasterCanUse;

        //设置文件路径
        public string settingPath;

        /// <summary>
        /// Serializer options replaced by InitSettingJsonPath; the constructor only provides an
        /// empty default.
        /// </summary>
        private JsonSerializerSettings setting;

        /// <summary>
        /// The loaded settings object: handlers write choices here, SaveToJson writes it to
        /// settingPath, and InitSettingJson reloads it.
        /// </summary>
        private GlobalSettingComponent m_SettingComponent;

        /// <summary>
        /// Maps a resolution dropdown value to its width and height; while it is null, every
        /// resolution lookup fails.
        /// </summary>
        private Il2CppSystem.Collections.Generic.Dictionary<TbCfg.DropDownBarType, ResolutionModule> m_Resolutions;

        /// <summary>
        /// Range used by AddVolume to scale stored volumes.
        /// </summary>
        private static readonly int MIN_VOLUME = 0;
        private static readonly int MAX_VOLUME = 10;
        /// <summary>
        /// Filled by AddVolume with three entries in order: music, sound effects, cinematic
        /// transparency.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<VolumeModule> volumns = new Il2CppSystem.Collections.Generic.List<VolumeModule>();

        public static readonly int WIDTH_SELECT_FRAME;
        public static readonly int HEIGHT_SELECT_FRAME;
        public static readonly int WIDTH_OUTGLOW;
        public static readonly int HEIGHT_OUTGLOW;


        public bool gameOptionEnterDropDown = false;
        /// <summary>
        /// Options grouped by settings page; rebuilt by InitSettingCfgDatas, which clears the lists
        /// but keeps the page keys.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<TbCfg.OptionPageType, Il2CppSystem.Collections.Generic.List<OptionModule>> allOptionDropDowns = new Il2CppSystem.Collections.Generic.Dictionary<OptionPageType, Il2CppSystem.Collections.Generic.List<OptionModule>>();
        /// <summary>
        /// Ordered video entries stepped through by the TryGetVideo methods.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<SettingVideoModule> settingVideoDatas = new Il2CppSystem.Collections.Generic.List<SettingVideoModule>();

        /// <summary>
        /// 当前音乐可否使用
        /// </summary>
        public bool MusicCanUse
        {
            get { return this.m_MusicCanUse; }
            set { this.m_MusicCanUse = value; }
        }

        public bool MasterCanUse
        {
            get { return this.m_MasterCanUse; }
            set { this.m_MasterCanUse = value; }
        }

        public SettingMgr()
        {
            setting = new JsonSerializerSettings();
        }

        public void InitSettingJsonPath(string _path, JsonSerializerSettings _jsonSetting)
        {
            // Must run before InitSettingData or any save, since every load, save, existence check
            // and delete goes through settingPath.
            this.settingPath = _path;
            this.setting = _jsonSetting;
        }



        public void InitSettingData()
        {
            // Order matters: the option lists are built before the JSON load, the load runs before
            // the handlers are registered and before AddVolume reads the loaded volumes, and
            // InitSettingAudioPanelDatas replaces any audio handlers registered earlier.
            this.InitSettingCfgDatas();
            this.InitSettingJson();
            this.SetInitDropDownEvent();
            this.InitSettingAudioPanelDatas();
            // The BGM row's key is given to all three volume entries.
            this.AddVolume(ConfigMgr.GetConfig<cfg.TbUI_Setting>().GetDataById((int)TbCfg.OptionBarType.BGM));
        }

        public GlobalSettingComponent GetGlobalSettingCompenent()
        {
            return this.m_SettingComponent;
        }

        #region 存储
        /// <summary>
        /// Both accessors go straight to the loaded component, so they need InitSettingData to have
        /// run; the setter does not save.
        /// </summary>
        public bool GetPlatformJumpTipsOpenState() => GetGlobalSettingCompenent().PlatformJumpTipsIsOpen;

        public void SetPlatformJumpTipsOpenState(bool value) => GetGlobalSettingCompenent().PlatformJumpTipsIsOpen = value;


        /// <summary>
        /// 删除Json文档
        /// </summary>
        public void DeleteJson()
        {
            // Only the file is removed; m_SettingComponent keeps its values in memory until the
            // next load, and the camera rolling value is reset to 0.1.
            File.Delete(settingPath);

            CameraSystem.Instance.CameraRollingVal = 0.1f;
        }
        /// <summary>
        /// 保存为Json
        /// </summary>
        public void SaveToJson()
        {
            try
            {
                // After writing, InitSettingJson reloads the file and re-applies music and effect
                // volumes; once the file exists, that reload takes the branch that does not save
                // again. Any exception from either step is only logged.
                this.SaveToJson<GlobalSettingComponent>(this.settingPath, m_SettingComponent);
                this.InitSettingJson();
            }
            catch (Exception e)
            {
                UnityEngine.Debug.Log(e);
            }
        }

        /// <summary>
        /// 通过Json文件加载
        /// </summary>
        private void LoadByJson()
        {
            this.LoadByJson<GlobalSettingComponent>(this.settingPath, ref m_SettingComponent);
        }


        private bool ExistJson()
        {
            return File.Exists(settingPath);
        }

        /// <summary>
        /// 初始化Json
        /// </summary>
        void InitSettingJson()
        {
            // Both branches load, run the three compatibility steps and apply audio; only a
            // missing file is followed by SaveToJson, which writes the component out and re-enters
            // this method, relying on the file existing by then.
            if (!this.ExistJson())
            {
                this.LoadByJson<GlobalSettingComponent>(this.settingPath, ref this.m_SettingComponent);
                this.DataCompatibility1();
                this.DataCompatibility2();
                this.DataCompatibility3();
                this.SaveToJson();
                this.Excute();
            }
            else
            {
                this.LoadByJson<GlobalSettingComponent>(this.settingPath, ref this.m_SettingComponent);
                this.DataCompatibility1();
                this.DataCompatibility2();
                this.DataCompatibility3();
                this.Excute();
            }
        }

        /// <summary>
        /// 初始化Json数据（如果有新的设置添加进枚举，旧的数据不支持。这个方法可以补充旧的数据）
        /// </summary>
        private void DataCompatibility1()
        {

        }
        /// <summary>
        /// Runs after DataCompatibility1 on every load and changes nothing.
        /// </summary>
        private void DataCompatibility2()
        {

        }
        private void DataCompatibility3()
        {

        }


        /// <summary>
        /// 执行更改操作
        /// </summary>
        private void Excute()
        {
            // Stored volumes are floored before being applied, so 7.9 becomes 7; this runs on
            // every load and every save.
            this.DoChangeAudio(TbCfg.OptionBarType.BGM, Mathf.FloorToInt(m_SettingComponent.musicVolume));
            this.DoChangeAudio(TbCfg.OptionBarType.SoundEffects, Mathf.FloorToInt(m_SettingComponent.sfxVolume));
        }
        #endregion



        /// <summary>
        /// 初始化下拉框当前选择选项
        /// </summary>
        /// <param name="j"></param>
        /// <returns></returns>
        private DropDownBarType GetInitLanuage(OptionModule j)
        {
            // The parameter is not read: a saved language code is looked up in the language table
            // by Code and its Id returned as the dropdown value; with no saved code the system
            // language picks the default.
            if (!string.IsNullOrEmpty(m_SettingComponent.language))
            {
                //当前语言设置
                UI_Setting_Language settingLanguage = ConfigMgr.GetConfig<TbUI_Setting_Language>().DataList.Find((System.Predicate<UI_Setting_Language>)(x => x.Code == m_SettingComponent.language));
                return (DropDownBarType)settingLanguage.Id;
            }

            return GetDefaultDropDownBarTypeByLanuage();
        }

        /// <summary>
        /// Both branches return the key from TryGetHighestResolution, which always reports None.
        /// </summary>
        private DropDownBarType GetInitResolution(OptionModule j )
        {
            var _result = TryGetHighestResolution(j, out var key);

            if (_result)
            {
                return key;
            }

            return key;
        }

        /// <summary>
        /// 通过系统语言获取默认语言
        /// </summary>
        /// <returns></returns>
        private DropDownBarType GetDefaultDropDownBarTypeByLanuage()
        {
            // Checked in order; Chinese and ChineseSimplified both give simplified Chinese, and
            // any system language not listed falls back to English.
            if (Application.systemLanguage ==UnityEngine.SystemLanguage.Russian)
            {
                return DropDownBarType.Russian;
            }
            if (Application.systemLanguage == UnityEngine.SystemLanguage.Ukrainian)
            {
                return DropDownBarType.Ukrainian;
            }
            if (Application.systemLanguage == UnityEngine.SystemLanguage.Japanese)
            {
                return DropDownBarType.Japanese;
            }
            if (Application.systemLanguage == UnityEngine.SystemLanguage.Korean)
            {
                return DropDownBarType.Korean;
            }
            if (Application.systemLanguage == UnityEngine.SystemLanguage.ChineseSimplified || Application.systemLanguage == UnityEngine.SystemLanguage.Chinese)
            {
                return DropDownBarType.ChineseSimplified;
            }
            if (Application.systemLanguage == UnityEngine.SystemLanguage.ChineseTraditional)
            {
                return DropDownBarType.ChineseTraditional;
            }
            if (Application.systemLanguage == UnityEngine.SystemLanguage.English)
            {
                return DropDownBarType.English;
            }
            if (Application.systemLanguage == UnityEngine.SystemLanguage.French)
            {
                return DropDownBarType.French;
            }
            //无
            return DropDownBarType.English;
        }



        public Il2CppSystem.Collections.Generic.List<OptionModule> gameOptions
        {
            get
            {
                // Returns the live GameOperation list, or null when that page is absent, so
                // callers check for null.
                if (!allOptionDropDowns.TryGetValue(TbCfg.OptionPageType.GameOperation, out var _newOptions))
                {
                    return null;
                }

                return _newOptions;
            }
        }

        public bool CanOpenDropDown(OptionModule _optionModule)
        {
            // True only when a language is saved and it differs from the option key's enum name; a
            // null language or a matching name gives false.
            if (m_SettingComponent.language == null)
            {
                return false;
            }
            if (m_SettingComponent.language != _optionModule.Key.ToString())
            {
                return true;
            }

            return false;
        }


        public int GetOptionDropDownIndex(OptionModule _optionModule)
        {

            // Resolves by key only, so any OptionModule carrying the same Key gives the same
            // answer, whichever page it came from.
            if (gameOptions == null)
            {
                return -1;
            }

            var _option = gameOptions.Find((System.Predicate<OptionModule>)((_module) => _module.Key == _optionModule.Key));

            if (_option == null)
            {
                return -1;
            }

            var _configs = allOptionDropDowns.TryGetValue(TbCfg.OptionPageType.GameOperation, out _);

            if (!_configs)
            {
                return -1;
            }

            // The selected entry's position in the option's own dropdown list, which the callers
            // map to a setting; -1 when the option has no list or the entry is not in it.
            var currIndex = _option.dropDownList?.IndexOf(_option.OptionDownBarType) ?? -1;

            return currIndex;
        }

        private void ClealAllDropdownsMap()
        {
            // Empties each page's list but keeps the page keys, so pages stay registered while
            // InitSettingCfgDatas refills them.
            foreach (var keyValues in this.allOptionDropDowns)
            {
                var _values = keyValues.Value;
                _values.Clear();
            }
        }




        bool InHost()
        {
            return false;
        }


        private void OnExitApplication()
        {
            UnityEngine.Debug.Log("Exit Game");
        }

        private void InitSettingCfgDatas()
        {
            // After the clear, a key counts as already present only when an earlier config row in
            // this same pass had it, so for duplicate keys the first row's module is kept.
            ClealAllDropdownsMap();

            foreach (var _cfg in ConfigMgr.GetConfig<cfg.TbUI_Setting>().DataList)
            {
                // Each row becomes an OptionModule built from its key, GetInitLanuage and its
                // DefaultShow value.
                var initSetting = new OptionModule(_cfg.Key, this.GetInitLanuage, _cfg.DefaultShow);

                var isHaved = false;

                //修复老存档有空间选项值的bug
                if (!string.IsNullOrEmpty(m_SettingComponent.language))

                if (!m_SettingComponent.language.Contains("Language_"))
                {cfg.UI_Setting_Language language = ConfigMgr.GetConfig<cfg.TbUI_Setting_Language>().GetDataById((int)OptionBarType.Lanuage);
                    // Runs for every row: a non-empty saved language without the Language_ prefix
                    // is replaced by the code of the language row whose Id equals the Lanuage
                    // option value.
                    m_SettingComponent.language = language.Code;
                }

                // Scans every page, not only this row's page, for the key.
                foreach (var value in allOptionDropDowns.Values)
                {
                    if (isHaved)
                        break;

                    for (global::System.Int32 i = 0; i < value.Count; i++)
                    {
                        if (value[i].Key == _cfg.Key)
                        {
                            isHaved = true;
                            break;
                        }
                    }


                }

                Il2CppSystem.Collections.Generic.List<OptionModule> lists;
                var isContain = false;

                // Reuses the page's list when present; a new list is added to the map only at the
                // end, when the page was missing.
                if (allOptionDropDowns.TryGetValue(_cfg.PageType, out lists))
                {
                    isContain = true;
                }
                else
                {
                    lists = new Il2CppSystem.Collections.Generic.List<OptionModule>();
                }

                if (!isHaved)
                {
                    // For a newly added language option on the GameOperation page, the saved
                    // language is overwritten with the code matching the module's selected
                    // dropdown value.
                    lists.Add(initSetting);
                    if (_cfg.PageType == TbCfg.OptionPageType.GameOperation)
                    {
                        if (initSetting.Key == TbCfg.OptionBarType.Lanuage)
                        {
                            var dropDownBarType = initSetting.OptionDownBarType;
                            this.m_SettingComponent.language = (ConfigMgr.GetConfig<cfg.TbUI_Setting_Language>()).GetDataById((int)dropDownBarType).Code;
                        }
                    }
                }
                else
                {
                    if (_cfg.PageType == TbCfg.OptionPageType.GameOperation)
                    {
                        if (initSetting.Key == TbCfg.OptionBarType.Lanuage)
                        {
                            //当前语言设置
                            var dropDownBarType = this.GetInitLanuage(initSetting);

                            // For a duplicate language row, the saved language is recomputed from
                            // GetInitLanuage, which reads the current saved language.
                            this.m_SettingComponent.language = (ConfigMgr.GetConfig<cfg.TbUI_Setting_Language>()).GetDataById((int)dropDownBarType).Code;
                        }

                    }
                }

                if (!isContain)
                {
                    allOptionDropDowns.Add(_cfg.PageType, lists);
                }
            }
        }

        private void AddVolume(UI_Setting _cfg)
        {
            // Stored music volume divided by the MIN_VOLUME to MAX_VOLUME span of 10 and floored
            // for the first entry; sound effects follow the same rule.
            var _current = (m_SettingComponent.musicVolume - MIN_VOLUME) / (MAX_VOLUME - MIN_VOLUME);

            var musicvolume = new VolumeModule(_cfg.Key, this.GetInitLanuage, Mathf.FloorToInt(_current));

            volumns.Add(musicvolume);

            var _currentSfx = (m_SettingComponent.sfxVolume - MIN_VOLUME) / (MAX_VOLUME - MIN_VOLUME);

            var soundeffects = new VolumeModule(_cfg.Key, this.GetInitLanuage, Mathf.FloorToInt(_currentSfx));

            volumns.Add(soundeffects);

            // Integer division, so a transparency of 85 gives 8 and 9 gives 0.
            var _currentVideoOpacity = (int)(m_SettingComponent.cinematicTransparency) / 10;

            var cinematictransparency = new VolumeModule(_cfg.Key, this.GetInitLanuage, Mathf.FloorToInt(_currentVideoOpacity));

            volumns.Add(cinematictransparency);
        }



        private void InitSettingAudioPanelDatas()
        {
            // Replaces the dictionary, then adds one empty slot per distinct option key across all
            // pages, so TriggerAudioEventAfterSave finds a slot for every option.
            this.m_AudioActions = new Il2CppSystem.Collections.Generic.Dictionary<TbCfg.OptionBarType, Il2CppSystem.Action<TbCfg.OptionBarType>>();
            foreach (var kv in this.allOptionDropDowns)
            {
                foreach (var cfg in kv.Value)
                {
                    var optionType = cfg.Key;

                    if (!this.m_AudioActions.ContainsKey(optionType))
                    {
                        this.m_AudioActions.Add(optionType, null as Il2CppSystem.Action<TbCfg.OptionBarType>);
                    }
                }
            }
        }

        
        /// <summary>
        /// 获取下一个视频选项值
        /// </summary>
        /// <param name="currentVideoType">当前视频类型</param>
        /// <param name="nextIndex">下一个视频的index</param>
        /// <returns>是否获取视频成功</returns>
        public bool TryGetVideoNext(int currentVideoType, out int nextIndex)
        {
            // Returns the position after the first entry whose videoEnum matches, wrapping to 0
            // past the end; with 3 entries a match at 2 gives 0. No match returns false with 0.
            nextIndex = 0;
            for (int i = 0; i < settingVideoDatas.Count; i++)
            {
                if (settingVideoDatas[i].videoEnum == (VideoEnum)currentVideoType)
                {
                    if (settingVideoDatas.Count == i + 1)
                    {
                        nextIndex = 0;
                    }
                    else
                    {
                        nextIndex = i + 1;
                    }
                    return true;
                }
            }

            return false;
        }

        public bool TryGetVideoLast(int currentVideoType, out int lastIndex)
        {
            lastIndex = 0;
            for (int i = 0; i < settingVideoDatas.Count; i++)
            {
                if (settingVideoDatas[i].videoEnum == (VideoEnum)currentVideoType)
                {
                    // Wraps backwards: with 3 entries a match at 0 gives 2; otherwise the previous
                    // position.
                    if (i == 0)
                    {
                        lastIndex = settingVideoDatas.Count - 1;
                    }
                    else
                    {
                        lastIndex = i - 1;
                    }
                    return true;
                }
            }

            return false;
        }

        public bool TryGetVideoFirst(out int firstIndex)
        {
            // The first position is always 0; the result only says whether the list has any entry.
            firstIndex = 0;
            if (settingVideoDatas.Count == 0)
            {
                return false;
            }
            return true;
        }



        private bool TryGetHighestResolution(OptionModule j, out cfg.TbCfg.DropDownBarType rsult)
        {
            // Always returns false with None, which GetInitResolution passes on.
            rsult = TbCfg.DropDownBarType.None;
            var canGetReslution = false;

            return canGetReslution;
        }
    }
}
