/*
 * Drives the rebinding settings panel, which shows keyboard, mouse and gamepad option lists and
 * two remap buttons, then listens for the next input to bind to the focused button. AddEvents
 * wires the buttons and builds a private InputActionMap with one action per character of the
 * current character set. OnListenBtnConfirm checks composite limits, sets _bindingState to
 * Rebinding, and SwitchRebindingListen enables those actions plus a mouse listener. The handler
 * that fires first, ListenRebindingAnyKey for key presses or ListenRebindingMouseAnyKey for large
 * mouse moves, swaps with any item already holding that key through SwapBinding, returns the state
 * to Origin and turns listening off. HideView tears this down in order: pending delays, mouse
 * listener, action map, then input combination.
 */
using System;
using UnityEngine;
using System.Linq;
using EscapeGame.UIGen;
using DG.Tweening;
using FairyGUI;
using Sirenix.Utilities;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.LowLevel;
using UnityEngine.InputSystem.Layouts;
using UnityEngine.InputSystem.Controls;
using EscapeGame.UI.Data;
using EscapeGame.UI.Enums;
using EscapeGame.PluginWrap;
using UnityEngine.InputSystem.Users;
using EscapeGame.Utilities;
using EscapeGame.UI;
using static EscapeGame.Utils.Enum;

namespace EscapeGame.UI.Controls
{
    public partial class SettingsMenuKeyboardCtrl : PanelCtrlBase<EscapeGame.UIGen.SettingsMenuKeyboard>
    {
        /// <summary>
        /// Name given to the private action map built in CreateRebindingActionMap.
        /// </summary>
        public const string REBINDING_INPUT_ACTION_MAP_NAME     = "REBINDING_INPUT_ACTION_MAP_NAME";
        public const string ANY_KEY_ACTION_NAME                 = "ANY_KEY_ACTION_NAME";
        public const string KEYBOARD_PREFIX                     = "<Keyboard>/";
        /// <summary>
        /// Compared in RebindingOptionBtn to choose MouseList over KeyboardList.
        /// </summary>
        public const string MOUSE_PREFIX                        = "<Mouse>/";
        public const string KEYBOARD_GROUP                      = "Keyboard";
        public const string GAMEPAD_GROUP                       = "Gamepad";
        /// <summary>
        /// Character set for keyboard rebinding. CreateRebindingActionMap and SwitchRebindingListen
        /// both pass it through Distinct, so a repeated character still yields one action. Action
        /// indices follow the order of each character's first appearance, and changing this string
        /// shifts those indices in both methods together.
        /// </summary>
        public static string s_keyboardFormat                   = "ABCDEFGHIJKLMNOPQRSTUVWXYZ_，。、！？0123456789~#%&*+-/<=>@\\^|({[#%&*<>[]{\\^|~$`!?@()\"',.;:_";
        /// <summary>
        /// Index of _optionItem inside its list; only RebindingOptionBtn sets it.
        /// </summary>
        public int                      _optionIndex            = 0;
        /// <summary>
        /// Option item last selected by RebindingOptionBtn. SwapBinding and OnListenBtnConfirm read
        /// its inputDeviceType, so it must be set before either runs, which AddEvents does.
        /// </summary>
        public Keyboard                 _optionItem             = null;
        public InputActionMap           _rebindingActionMap     = null;
        /// <summary>
        /// Origin means idle and Rebinding means listening for the next input. OnListenBtnConfirm
        /// refuses to start unless the state is Origin, and the mouse listener ignores input while
        /// the state is Origin.
        /// </summary>
        public RebindingState           _bindingState           = RebindingState.Origin;
        public GLoader                  _squareLoader           = null;

        public enum RebindingState
        {
            Origin      = 0,
            Rebinding   = 1,
        }

        public override bool CanSetChraracterPause => true;
        /// <summary>
        /// Sets default texts and wires button listeners, then prepares selection, localisation,
        /// input combination and the rebinding map. Finally it selects the item for the saved remap
        /// key.
        /// </summary>
        public override void AddEvents() 
        {
            // These are literal defaults. RefreshLanguage, called below, replaces the recommend
            // and custom labels and the settings UI texts with localized content, so it must stay
            // after these assignments or the literals would show.
            template.GetNodeByPath("inputMenu_textField_1").text                = "未绑定";
            template.GetNodeByPath("inputMenu_textField_2").text                = "未绑定";
            template.GetNodeByPath("inputMenu_settingsUI_1/inputMenu_text").text         = "";
            template.GetNodeByPath("inputMenu_settingUI_2/inputMenu_text").text      = "";
            template.GetNodeByPath("inputMenu_settingUI_3/inputMenu_text").text      = "";
            template.GetNodeByPath("inputMenu_recommend").text                  = "推荐操作表";
            template.GetNodeByPath("inputMenu_custom").text                     = "自定义操作表";
            template.GetNodeByPath("inputMenu_remap_0").text                    = "重新映射";
            template.GetNodeByPath("inputMenu_remap_1").text                    = "重新映射";
            templateExtends.ReturnBtn.onClick.AddListener(this.OnCancel);
            templateExtends.ConfirmBtn.onClick.AddListener(this.OnSelectConfirm);
            template.allowOtherInputsDropdown.onClick.AddListener(this.OnDropdownBtnConfirm);
            template.remap0Btn.ItemOnclick.AddListener(this.OnListenBtnConfirm);
            templateExtends.ResetBtn.onClick.AddListener(this.OnResetPressCallback);
            this.SetOriginOptionSelectState();
            this.RefreshLanguage();
            this.CombineInputSystem();
            this.CreateRebindingActionMap();
            // Selects the list item matching the saved remap key. This fills _optionItem before
            // any listen or swap can read it.
            this.RebindingOptionBtn(PlayerSetting.Instance.s_playerControllerOptions.s_remapKeyboard, PlayerSetting.Instance.s_playerControllerOptions.Prefix);
            // A Prefix equal to GamepadPrefix selects Gamepad; every other prefix selects
            // MouseKeyboard.
            this.UpdateKeyboardSelectByGamepadType(PlayerSetting.Instance.s_playerControllerOptions.Prefix == GamepadPrefix ? InputDeviceType.Gamepad : InputDeviceType.MouseKeyboard);
        }

        /// <summary>
        /// Plays the panel-open sound after the base show logic.
        /// </summary>
        public override void OnViewShowed(IUIPanel uiPanel){
            base.OnViewShowed(uiPanel);
            AudioManager.Instance.PlayAudioByID(EscapeGame.UI.AudioId.ui_panel_open_1);
        }

        public override void HideView()
        {
            base.HideView();
            // Cancelling delays first stops the 0.1 s delayed show queued by SwitchRebindingListen
            // from reactivating the rebinding toggle, which is hidden on the next line.
            this.CancelAllCtrlDelay();
            this.template.RebindingKeyboardToggle.m_InputActionButton.gameObject.SetActive(false);
            // The mouse listener and the action map are released before input combination is
            // undone. DestroyRebindingActionMap also drops the delegates that the actions call.
            this.DeregisterMouseListen();
            this.DestroyRebindingActionMap();
            this.UnCombineInputSystem();
            this.ResetOptionState();
            // Lets the parent settings menu refresh its rebind display once this panel is gone.
            PlayerSettingMenuCtrl.Instance.UpdateRebindIF();
        }

        /// <summary>
        /// Undoes CombineInputSystem for each list item and each fixed button. Gamepad items
        /// release only the item itself, while keyboard items also release their two nested remap
        /// buttons.
        /// </summary>
        public override void UnCombineInputSystem()
        {
            for (int i = 0; i < this.template.GamepadList.numItems; i++)
            {
                var item = this.template.GamepadList.GetChildAt(i);
                var keyboardItem = item.As<Keyboard>();
                this.UnCombineInputSystem(keyboardItem);
            }

            for (int i = 0; i < this.template.KeyboardList.numItems; i++)
            {
                var item = this.template.KeyboardList.GetChildAt(i);
                var keyboardItem = item.As<Keyboard>();
                this.UnCombineInputSystem(keyboardItem);
                this.UnCombineInputSystem(keyboardItem.remap0Btn);
                this.UnCombineInputSystem(keyboardItem.remap1Btn);
            }

            this.UnCombineInputSystem(this.template.allowOtherInputsDropdown);
            this.UnCombineInputSystem(this.templateExtends.ReturnBtn);
            this.UnCombineInputSystem(this.templateExtends.ConfirmBtn);
            this.UnCombineInputSystem(this.templateExtends.ResetBtn);
            this.UnCombineInputSystem(this.template.remap0Btn);
            this.UnCombineInputSystem(this.template.remap1Btn);
        }

        private void OnBtnLeft(){}

        private void OnBtnRight(){}

        private void OnBtnUp(){}

        private void OnBtnDown(){}

        private void OnAxisChange(Direction direction){}

        /// <summary>
        /// The return button closes the panel through DoHideNavAction.
        /// </summary>
        private void OnCancel()
        {
            this.DoHideNavAction();
        }

        /// <summary>
        /// Routes a confirm to the handler of whichever component PanelExtendComponet currently
        /// points at. The confirm sound plays first in every case, even when no branch matches.
        /// </summary>
        private void OnSelectConfirm()
        {
            AudioManager.Instance.PlayAudioByID(EscapeGame.UI.AudioId.ui_rebinding_confirm);
            if (this.template.allowOtherInputsDropdown == PanelExtendComponet)
            {
                this.OnDropdownBtnConfirm();
            }
            else if (this.template.remap0Btn == PanelExtendComponet || this.template.remap1Btn == PanelExtendComponet)
            {
                this.OnListenBtnConfirm();
            }
            else if (this.templateExtends.ResetBtn == PanelExtendComponet)
            {
                this.OnResetPressCallback();
            }
        }

        /// <summary>
        /// Index 0 turns the Input System read-value cache and optimized controls feature flags
        /// off, and any other index turns both on. Each remap button then re-runs
        /// CheckUsePointActionIndex so it reflects the new setting.
        /// </summary>
        private void OnDropdownBtnConfirm()
        {
            if (this.template.allowOtherInputsDropdown.selectedIndex == 0)
            {
                InputSystem.settings.SetInternalFeatureFlag(InputFeatureNames.kUseReadValueCache, false);
                InputSystem.settings.SetInternalFeatureFlag(InputFeatureNames.kUseOptimizedControls, false);
            }
            else
            {
                InputSystem.settings.SetInternalFeatureFlag(InputFeatureNames.kUseReadValueCache, true);
                InputSystem.settings.SetInternalFeatureFlag(InputFeatureNames.kUseOptimizedControls, true);
            }
            this.template.remap0Btn.m_InputActionButton.CheckUsePointActionIndex();
            this.template.remap1Btn.m_InputActionButton.CheckUsePointActionIndex();
        }

        /// <summary>
        /// Returns false only when FindComposite succeeds, the device is MouseKeyboard, and the
        /// fixed-index bindings of action 2 checked for the key's prefix are composite. On that
        /// path remap1Btn gets preCheckFailureIndex 1. A gamepad, no composite, or a key starting
        /// with neither &lt;Mouse&gt; nor &lt;Keyboard&gt; all return true.
        /// </summary>
        private bool PreCheckCompositeCanOverride(string rebindingKeyboard, InputDeviceType inputDeviceType)
        {
            var binding = default(InputSystemExtendUtilities.BindingGroupResult);
            if (!InputSystemExtendUtilities.FindComposite(ref binding))
            {
                return true;
            }
            if (inputDeviceType == InputDeviceType.MouseKeyboard)
            {
            // A mouse key is blocked by one composite binding. A keyboard key is blocked only when
            // both listed bindings are composite.
            if (rebindingKeyboard.StartsWith("<Mouse>"))
            {
                if (this._rebindingActionMap.actions[2].bindings[42].isComposite)
                {
                this.template.remap1Btn.m_InputActionButton.preCheckFailureIndex = 1;
                return false;
                }
                return true;
            }
            else if (rebindingKeyboard.StartsWith("<Keyboard>"))
            {
                if (this._rebindingActionMap.actions[2].bindings[15].isComposite && this._rebindingActionMap.actions[2].bindings[21].isComposite)
                {
                this.template.remap1Btn.m_InputActionButton.preCheckFailureIndex = 1;
                return false;
                }
                return true;
            }
            }
            return true;
        }

        /// <summary>
        /// Starts listening for a new input on the focused remap button. The state guard makes a
        /// second confirm during listening do nothing, so the listeners are not enabled twice.
        /// </summary>
        private void OnListenBtnConfirm()
        {
            if (this._bindingState != RebindingState.Origin)
            {
                return;
            }
            if (this.template.remap0Btn == PanelExtendComponet)
            {
                // Any device type other than Gamepad is passed as MouseKeyboard, so only the
                // keyboard and mouse checks can block here.
                if (!this.PreCheckCompositeCanOverride(this.template.remap0Btn.m_InputActionButton.rebindingKeyboard, this._optionItem.inputDeviceType == InputDeviceType.Gamepad ? InputDeviceType.Gamepad : InputDeviceType.MouseKeyboard))
                {
                    return;
                }
            }
            else
            {
                if (!this.PreCheckCompositeCanOverride(this.template.remap1Btn.m_InputActionButton.rebindingKeyboard, this._optionItem.inputDeviceType == InputDeviceType.Gamepad ? InputDeviceType.Gamepad : InputDeviceType.MouseKeyboard))
                {
                    return;
                }
            }
            Debug.Log("RebindingOptionBtn Listen Start");
            // The state must be Rebinding before listening starts, because
            // ListenRebindingMouseAnyKey drops input while the state is Origin.
            this._bindingState = RebindingState.Rebinding;
            this.SwitchRebindingListen(true);
        }

        /// <summary>
        /// Reset button handler; OnSelectConfirm also reaches it when ResetBtn has focus.
        /// </summary>
        private void OnResetPressCallback()
        {
            this.ResetKeyboard();
            LogMgr.Instance.Debug("OnResetPressCallback");
        }

        /// <summary>
        /// Selects the custom option's parent in the option list, then the custom option inside its
        /// select group. RebindingOptionBtn repeats these two steps for non-mouse prefixes.
        /// </summary>
        private void SetOriginOptionSelectState()
        {
            var group = template.inputMenuOptionList.children.IndexOf(this.template.inputMenu_customOption.parent);
            template.inputMenuOptionList.selectedIndex = group;
            template.inputMenu_customOption_selectGroup.selectedIndex = this.template.inputMenu_customOption_selectGroup.children.IndexOf(this.template.inputMenu_customOption);
        }

        /// <summary>
        /// Overwrites the labels with content looked up by key in LanguageMgr. Both text fields
        /// share one key, and all three settings UI entries share another.
        /// </summary>
        private void RefreshLanguage()
        {
            this.template.inputMenu_textField_1.GetChild("inputMenu_text").As<GTextField>().text = LanguageMgr.Instance.GetContentByKey("ui_button_ai_input");
            this.template.inputMenu_textField_2.GetChild("inputMenu_text").As<GTextField>().text = LanguageMgr.Instance.GetContentByKey("ui_button_ai_input");
            this.template.inputMenu_settingsUI_1.inputMenu_text.text = LanguageMgr.Instance.GetContentByKey("ui_menu_option_general");
            this.template.inputMenu_settingUI_2.inputMenu_text.text  = LanguageMgr.Instance.GetContentByKey("ui_menu_option_general");
            this.template.inputMenu_settingUI_3.inputMenu_text.text  = LanguageMgr.Instance.GetContentByKey("ui_menu_option_general");
            this.template.inputMenu_recommend.text                   = LanguageMgr.Instance.GetContentByKey("ui_menu_option_resommend");
            this.template.inputMenu_custom.text                      = LanguageMgr.Instance.GetContentByKey("ui_menu_option_customexcluding ");
        }

        /// <summary>
        /// Builds one action per character, each named by that character and bound to Prefix plus
        /// the character. The started, performed and canceled phases all route to searchActionDel,
        /// which is ListenRebindingAnyKey. With any prefix other than KeyboardPrefix, the set is
        /// the six characters of "ABXY10". For example, under KeyboardPrefix the first action is
        /// named A and bound to Prefix + "A".
        /// </summary>
        private void CreateRebindingActionMap()
        {
            this._rebindingActionMap = new InputActionMap(REBINDING_INPUT_ACTION_MAP_NAME);
            var keyboardFormatChars = PlayerSetting.Instance.s_playerControllerOptions.Prefix == KeyboardPrefix ? s_keyboardFormat.Distinct().ToArray() : "ABXY10".ToCharArray();
            
            searchActionDel = ListenRebindingAnyKey;
            for(int i = 0; i < keyboardFormatChars.Length; i++){
                var keyboard = keyboardFormatChars[i];
                var action = this._rebindingActionMap.AddAction(keyboard.ToString(), binding: PlayerSetting.Instance.s_playerControllerOptions.Prefix + keyboard);
                // The '@' action expects a Vector2, so its control is read as a two-axis value
                // rather than a button.
                if (keyboard == '@')           action.expectedControlType = "Vector2";
                action.started              += searchActionDel;
                action.performed            += searchActionDel;
                action.canceled             += searchActionDel;
            }
            // The mouse handler delegate is assigned only once the map and its actions exist.
            mouseSearchActionDel     = ListenRebindingMouseAnyKey;
        }

        /// <summary>
        /// Clears both delegates and disposes the map. The try block makes a failure here get
        /// logged instead of escaping HideView and skipping the teardown steps after it.
        /// </summary>
        private void DestroyRebindingActionMap()
        {
            try{
                searchActionDel         = null;
                mouseSearchActionDel    = null;
                this._rebindingActionMap.Dispose();
            }catch(Exception ex){
                LogMgr.Instance.Error(ex);
            }
        }

        /// <summary>
        /// Handles every phase of every rebinding action but acts only on Started, so one key press
        /// binds once rather than again on performed and canceled. The first control's display name
        /// becomes the new key. A conflicting item is swapped, both remap buttons store the name,
        /// the state returns to Origin, the list selection follows the key, and listening stops.
        /// For example, pressing Q looks up any item already using Q before anything is written.
        /// </summary>
        private void ListenRebindingAnyKey(InputAction.CallbackContext context)
        {
            try{
                var inputAction = context.action;
                if (inputAction.phase == InputActionPhase.Started)
                {
                    if (inputAction.controls.Count > 0)
                    {
                        //交换目标按钮绑定的值
                        bool isConfirmReover = SwapBinding(template.remap0Btn == PanelExtendComponet ? template.remap0Btn : template.remap1Btn, GetAlreadyKeyboard(inputAction.controls[0].displayName, out _));
                        template.remap0Btn.m_InputActionButton.remapKeyboard = inputAction.controls[0].displayName;
                        template.remap1Btn.m_InputActionButton.remapKeyboard = inputAction.controls[0].displayName;
                        this._bindingState = RebindingState.Origin;
                        this.RebindingOptionBtn(inputAction.controls[0].displayName, PlayerSetting.Instance.s_playerControllerOptions.Prefix);
                        SwitchRebindingListen(false);
                        // SwapBinding returns true only when no other item held the key. A free
                        // key therefore plays the confirm sound, and a swap plays the warning
                        // sound.
                        if (isConfirmReover)
                        {
                            AudioManager.Instance.PlayAudioByID(EscapeGame.UI.AudioId.ui_rebinding_confirm);
                        }
                        else
                        {
                            AudioManager.Instance.PlayAudioByID(EscapeGame.UI.AudioId.ui_general_warning);
                        }
                    }
                    // A second matching control is only logged, because the first one has already
                    // been used.
                    if (inputAction.controls.Count > 1)
                    {
                        LogMgr.Instance.Warning($"{PlayerSetting.Instance.s_playerControllerOptions.Prefix}{inputAction.name} End: {inputAction.controls.Count}");
                    }
                }
            }catch(Exception ex){
                LogMgr.Instance.Error(ex);
            }
        }

        /// <summary>
        /// Reads the mouse delta only while the state is Rebinding and only from Vector2 controls.
        /// Both axes are compared by absolute value against 300, and X is tested first. For
        /// example, (350, 120) binds "Mouse/X", (350, 400) also binds X, (-20, -320) binds
        /// "Mouse/Y", and (200, -250) does nothing.
        /// </summary>
        private void ListenRebindingMouseAnyKey(UnityEngine.InputSystem.InputControl control)
        {
            try{
                if (_bindingState == RebindingState.Origin)
                    return;
                var delta = control as Vector2Control;
                if (delta == null)
                    return;
                var value = delta.ReadValue();
                // 增加x、y轴的移动阈值
                var xDelta = Mathf.Abs(value.x) > 300f;
                var yDelta = Mathf.Abs(value.y) > 300f;
                if (xDelta || yDelta)
                {
                    bool isConfirmReover = SwapBinding(template.remap0Btn == PanelExtendComponet ? template.remap0Btn : template.remap1Btn, GetAlreadyKeyboard(xDelta ? "Mouse/X" : "Mouse/Y", out _));
                    template.remap0Btn.m_InputActionButton.remapKeyboard = xDelta ? "Mouse/X" : "Mouse/Y";
                    template.remap1Btn.m_InputActionButton.remapKeyboard = xDelta ? "Mouse/X" : "Mouse/Y";
                    this._bindingState = RebindingState.Origin;
                    this.RebindingOptionBtn(xDelta ? "Mouse/X" : "Mouse/Y", PlayerSetting.Instance.s_playerControllerOptions.Prefix);
                    SwitchRebindingListen(false);
                    if (isConfirmReover)
                    {
                        AudioManager.Instance.PlayAudioByID(UI.AudioId.ui_rebinding_confirm);
                    }
                    else
                    {
                        AudioManager.Instance.PlayAudioByID(UI.AudioId.ui_general_warning);
                    }
                }
            }catch(Exception ex){
                LogMgr.Instance.Error(ex);
            }
        }

        /// <summary>
        /// Creates a new listener each time listening starts. DeregisterMouseListen disposes it and
        /// nulls the field, and its null check makes repeated stops harmless.
        /// </summary>
        private void RegisterMouseListen()
        {
            mouseevent = new InputEventListener(searchMouseAnyActionLis);
        }

        private void DeregisterMouseListen()
        {
            if (mouseevent != null)
            {
                mouseevent.Dispose();
                mouseevent = null;
            }
        }

        /// <summary>
        /// Turns the rebinding actions and four actions of PlayerSettingMenuCtrl's input system on
        /// or off together. Each toggle checks enabled first, so repeated calls do not re-enable or
        /// re-disable an action. Errors are logged rather than thrown.
        /// </summary>
        private void SwitchRebindingListen(bool enable){
            try{
                // The set is rebuilt the same way as in CreateRebindingActionMap, so index i
                // matches the action created for character i. Prefix must be unchanged since the
                // map was built for these indices to line up.
                var keyboardFormatChars = PlayerSetting.Instance.s_playerControllerOptions.Prefix == KeyboardPrefix ? s_keyboardFormat.Distinct().ToArray() : "ABXY10".ToCharArray();

                for(int i = 0; i < keyboardFormatChars.Length; i++){
                    if (enable)
                    {
                        if (!this._rebindingActionMap.actions[i].enabled)
                        {
                            this._rebindingActionMap.actions[i].Enable();
                        }
                    }
                    else
                    {
                        if (this._rebindingActionMap.actions[i].enabled)
                        {
                            this._rebindingActionMap.actions[i].Disable();
                        }
                    }
                }
                if (enable)
                {
                    if (!PlayerSettingMenuCtrl.Instance._inputSystem.actions.actions[1].enabled)
                    {
                        PlayerSettingMenuCtrl.Instance._inputSystem.actions.actions[1].Enable();
                    }
                    if (!PlayerSettingMenuCtrl.Instance._inputSystem.actions.actions[2].enabled)
                    {
                        PlayerSettingMenuCtrl.Instance._inputSystem.actions.actions[2].Enable();
                    }
                    if (!PlayerSettingMenuCtrl.Instance._inputSystem.actions.actions[25].enabled)
                    {
                        PlayerSettingMenuCtrl.Instance._inputSystem.actions.actions[25].Enable();
                    }
                    if (!PlayerSettingMenuCtrl.Instance._inputSystem.actions.actions[26].enabled)
                    {
                        PlayerSettingMenuCtrl.Instance._inputSystem.actions.actions[26].Enable();
                    }
                    // The rebinding toggle and image appear after a 0.1 s delay. HideView cancels
                    // pending delays, so they cannot appear after the panel is hidden.
                    this.getDelay(0.1f, () => {
                        this.template.RebindingKeyboardToggle.m_InputActionButton.gameObject.SetActive(true);
                        template.RebindingKeyboardToggle.m_InputActionButton.gameObject.SetVisible(true);
                        template.RebindingKeyboardImg.m_InputActionButton.gameObject.SetVisible(true);
                    }, out var canceler);
                    RegisterMouseListen();
                }
                else
                {
                    // effectiveInputPath includes overrides, so a binding already overridden to a
                    // mouse path is also caught by this loop.
                    for (int j = 0; j < this._rebindingActionMap.actions[2].bindings.Count; j++)
                    {
                        var binding = this._rebindingActionMap.actions[2].bindings[j];
                        var path = binding.effectiveInputPath;
                        if (path.StartsWith("<Mouse>"))
                            this._rebindingActionMap.actions[2].ApplyBindingOverride(j, "");
                    }
                    if (PlayerSettingMenuCtrl.Instance._inputSystem.actions.actions[1].enabled)
                    {
                        PlayerSettingMenuCtrl.Instance._inputSystem.actions.actions[1].Disable();
                    }
                    if (PlayerSettingMenuCtrl.Instance._inputSystem.actions.actions[2].enabled)
                    {
                        PlayerSettingMenuCtrl.Instance._inputSystem.actions.actions[2].Disable();
                    }
                    if (PlayerSettingMenuCtrl.Instance._inputSystem.actions.actions[25].enabled)
                    {
                        PlayerSettingMenuCtrl.Instance._inputSystem.actions.actions[25].Disable();
                    }
                    if (PlayerSettingMenuCtrl.Instance._inputSystem.actions.actions[26].enabled)
                    {
                        PlayerSettingMenuCtrl.Instance._inputSystem.actions.actions[26].Disable();
                    }
                    this.template.RebindingKeyboardToggle.m_InputActionButton.gameObject.SetActive(false);
                    DeregisterMouseListen();
                }
            }catch(Exception ex){
                LogMgr.Instance.Error(ex);
            }
        }

        /// <summary>
        /// Finds the item whose remapKeyboard equals the given key, in MouseList for MOUSE_PREFIX
        /// or in KeyboardList for any other prefix including gamepad. That item becomes _optionItem
        /// and the list's selection. Both branches then call UpdateKeyboardSelectByGamepadType with
        /// MouseKeyboard, and only the group selection differs.
        /// </summary>
        void RebindingOptionBtn(string rebindingKeyboard, string prefix){
            var keyboards = prefix == MOUSE_PREFIX ? this.template.MouseList : this.template.KeyboardList;
            this._optionItem = keyboards.children.Find(child => child.As<Keyboard>().remapKeyboard == rebindingKeyboard).As<Keyboard>();
            this._optionIndex = keyboards.GetChildIndex(this._optionItem);
            keyboards.selectedIndex = this._optionIndex;

            if (prefix == MOUSE_PREFIX)
            {
                this.template.inputMenu_customOption_selectGroup.selectedIndex = template.inputMenu_customOption_selectGroup.children.IndexOf(this.template.MouseGroup);
                UpdateKeyboardSelectByGamepadType(InputDeviceType.MouseKeyboard);
            }else{
                var group = template.inputMenuOptionList.children.IndexOf(this.template.inputMenu_customOption.parent);
                template.inputMenuOptionList.selectedIndex = group;
                template.inputMenu_customOption_selectGroup.selectedIndex = this.template.inputMenu_customOption_selectGroup.children.IndexOf(this.template.inputMenu_customOption);
                UpdateKeyboardSelectByGamepadType(InputDeviceType.MouseKeyboard);
            }
        }
        /// <summary>
        /// Writes remapKey to the given button's action button and mirrors it into the other remap
        /// button's itemRemapKeyboard, so remap0Btn and remap1Btn show the same key.
        /// </summary>
        void ResetKeyboard(string remapKey, Keyboard keyboard)
        {
            if (keyboard == template.remap0Btn)
            {
                keyboard.m_InputActionButton.remapKeyboard = remapKey;
                template.remap1Btn.itemRemapKeyboard = remapKey;
            }
            else
            {
                keyboard.m_InputActionButton.remapKeyboard = remapKey;
                template.remap0Btn.itemRemapKeyboard = remapKey;
            }
        }
        /// <summary>
        /// Resolves a conflict between the focused remap button and the item already holding the
        /// key. With no conflict it changes nothing and returns true. Otherwise each action in the
        /// rebinding map is given the other item's rebinding key, and both items are relabelled
        /// according to the list that owns already. Listening then stops, input is recombined, the
        /// parent menu refreshes, and it returns false.
        /// </summary>
        bool SwapBinding(Keyboard current, Keyboard already){
            var inputDeviceType = this._optionItem.inputDeviceType;
            if (already == null)
            {
                return true;
            }
            var currentRebindingKeyboard = current.m_InputActionButton.rebindingKeyboard;
            var remapKey = current.m_InputActionButton.remapKeyboard;
            var alreadyRebindingKeyboard = already.m_InputActionButton.rebindingKeyboard;
            var alreadyRemapKey = already.m_InputActionButton.remapKeyboard;
            this._rebindingActionMap[currentRebindingKeyboard].ApplyBinding(alreadyRebindingKeyboard, inputDeviceType == InputDeviceType.Gamepad ? InputDeviceType.Gamepad : InputDeviceType.MouseKeyboard);
            this._rebindingActionMap[alreadyRebindingKeyboard].ApplyBinding(currentRebindingKeyboard, inputDeviceType == InputDeviceType.Gamepad ? InputDeviceType.Gamepad : InputDeviceType.MouseKeyboard);
            // The third argument tells SetKeyboardBinding to apply the raw path instead of Prefix
            // plus action name. For KeyboardList it is set only for gamepad devices when the other
            // item's key starts with GamepadPrefix. It is never set for MouseList, and for
            // GamepadList it is set whenever the other item's key starts with GamepadPrefix. Each
            // item is passed its own previous remap key.
            if (already.parent == template.KeyboardList)
            {
                SetKeyboardBinding(remapKey, current, inputDeviceType == InputDeviceType.Gamepad && alreadyRemapKey.StartsWith(GamepadPrefix));
                SetKeyboardBinding(alreadyRemapKey, already, inputDeviceType == InputDeviceType.Gamepad && remapKey.StartsWith(GamepadPrefix));
            }
            else if (already.parent == template.MouseList)
            {
                SetKeyboardBinding(remapKey, current, false);
                SetKeyboardBinding(alreadyRemapKey, already, false);
            }
            else if (already.parent == template.GamepadList)
            {
                SetKeyboardBinding(remapKey, current, alreadyRemapKey.StartsWith(GamepadPrefix));
                SetKeyboardBinding(alreadyRemapKey, already, remapKey.StartsWith(GamepadPrefix));
            }
            SwitchRebindingListen(false);
            this.CombineInputSystem();
            PlayerSettingMenuCtrl.Instance.UpdateRebindIF();

            return false;
        }
        /// <summary>
        /// Rebuilds an item's binding from a remap path and returns whether the path was rejected.
        /// A path without '/' returns true at once; after getDelay, the illegal-input sound plays,
        /// the state returns to Origin and listening stops. Otherwise the action is picked by one
        /// character, the last if the path starts with '&lt;' and the first otherwise. For example,
        /// "&lt;Keyboard&gt;/Q" picks action Q and "Mouse/X" picks action M.
        /// </summary>
        bool SetKeyboardBinding(string newItemRemapKeyboard, Keyboard keyboard, bool hasGamepadRemapKeyboard){
            if (newItemRemapKeyboard.IndexOf('/') == -1)
            {
                this.getDelay(null, () => {
                    AudioManager.Instance.PlayAudioByID(EscapeGame.UI.AudioId.ui_rebinding_input_illegal);
                    this._bindingState = RebindingState.Origin;
                    this.SwitchRebindingListen(false);
                }, out var keyUpCanceler);

                return true;
            }

            var inputActionIndex = newItemRemapKeyboard[0] == '<' ? newItemRemapKeyboard.Last() : newItemRemapKeyboard[0];
            var preAction        = this._rebindingActionMap[inputActionIndex.ToString()];

            // Items in GamepadList, or items the caller flagged, bind the raw path and store it as
            // their label. Other items bind Prefix plus the action name; for example, Q in
            // KeyboardList under KeyboardPrefix binds and stores Prefix + "Q".
            if((keyboard.parent == template.GamepadList) || (hasGamepadRemapKeyboard)){
                preAction.ApplyBinding(newItemRemapKeyboard);
                keyboard.m_InputActionButton.rebindingKeyboard = preAction.name;
                keyboard.m_InputActionButton.remapKeyboard = newItemRemapKeyboard;
            }else{
                preAction.ApplyBinding($"{PlayerSetting.Instance.s_playerControllerOptions.Prefix}{preAction.name}");
                keyboard.m_InputActionButton.rebindingKeyboard = preAction.name;
                keyboard.m_InputActionButton.remapKeyboard = $"{PlayerSetting.Instance.s_playerControllerOptions.Prefix}{preAction.name}";
                // The label is then replaced by BuildRemappingInputPath of the raw path when the
                // item's list does not match the prefix. That means a MouseList item under
                // KeyboardPrefix, or a KeyboardList item under any other prefix. The binding
                // itself keeps Prefix plus the action name.
                if (PlayerSetting.Instance.s_playerControllerOptions.Prefix == KeyboardPrefix)
                {
                    if (keyboard.parent == template.MouseList)
                    {
                        keyboard.m_InputActionButton.remapKeyboard = MouseKeyboardUtility.BuildRemappingInputPath(newItemRemapKeyboard);
                    }
                }
                else
                {
                    if (keyboard.parent == template.KeyboardList)
                    {
                        keyboard.m_InputActionButton.remapKeyboard = MouseKeyboardUtility.BuildRemappingInputPath(newItemRemapKeyboard);
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Points PanelExtendComponet at RecommendGroup, fires a click on it, then centres the
        /// panel. Events are added and OnPanelShowed runs only on the change from hidden to
        /// visible, so repeated Show calls do not register listeners twice. It calls
        /// base.AddEvents, not this class's override.
        /// </summary>
        public void Show()
        {
            PanelExtendComponet = template.RecommendGroup;
            PanelExtendComponet.As<GButton>().fireClick = true;
            Center();
            if (!Visible)
            {
                Visible = true;
                base.AddEvents();
                this.OnPanelShowed();
            }
        }
        /// <summary>
        /// Runs only when visible. If _IsDestory is set, Visible still becomes false, but events
        /// are not removed and HideLastUI and OnPanelHided are skipped.
        /// </summary>
        public void Hide()
        {
            if (Visible)
            {
                Visible = false;
                if (!this._IsDestory)
                {
                    base.RemoveEvents();
                    UIManager.Instance.HideLastUI();
                    this.OnPanelHided();
                }
            }
        }

        /// <summary>
        /// Identifies this panel to the settings menu as the Keyboard menu.
        /// </summary>
        public SettingMenuType MenuType => SettingMenuType.Keyboard;
    }
}
