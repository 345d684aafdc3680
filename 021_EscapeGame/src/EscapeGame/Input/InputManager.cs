/*
 * Routes input-action lookup and key-rebinding requests to one of two places. Instance methods
 * prefixed PD forward to the held InputSystemManagerEventsBased. The static methods of the same
 * shape skip this instance and forward to EscapeGame.PluginWrap.Input.InputManager. The overload
 * that takes a dictionary of string pairs does no rebinding here; it only logs a warning.
 */
using System;
using Newtonsoft.Json;
using UnityEngine.Events;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;
using UnityEngine.SceneManagement;
using EscapeGame.Utils.ManagerUtils;
using EscapeGame.Input.GetInputSystem;
using UnityEngine;  
using EscapeGame.Config;
using Il2CppSystem.Collections.Generic;

namespace EscapeGame.Input
{
    public class InputManager : ManagerBase<InputManager>
    {
        public static string SETTING_PATH;

        public static string INPUT_EVENTS_NODE;

        private bool _initComplete;

        /// <summary>
        /// Every PD method uses this field, and none of them checks it for null, so it must be
        /// assigned before any of them is called.
        /// </summary>
        private InputSystemManagerEventsBased _curInputSystemManager;

        public static Il2CppSystem.Action InitComple;

        public override int ExecuteOrder()
        {
            return 3;
        }

        public override void Init()
        {
            
        }

        public void FixedUpdate()
        {
            
        }

        public override void ManagerEventRegister()
        {
            
        }

        public override void ManagerEventUnRegister()
        {
            
        }

        public void UnloadInputEvents()
        {
            
        }

        public void ReloadInputEvents()
        {
           
        }

        /// <summary>
        /// Looks up the action by name within the given action map through the current manager, and
        /// returns that manager's result as is.
        /// </summary>
        public InputAction PDGetInputAction(string inputActionName, string actionMapName)
        {
            return _curInputSystemManager.GetInputAction(inputActionName, actionMapName);
        }

        public void PDRebindingBtn(string originKey, string rebindingKey)
        {
            _curInputSystemManager.PDRebindingBtn(originKey, rebindingKey);
        }

        public void PDRebindingBtns(Dictionary<string, string> keyDict)
        {
            _curInputSystemManager.RebindingBtns(keyDict);
        }
        
        /// <summary>
        /// Overload resolution picks this method when the dictionary values are string pairs rather
        /// than single keys. It logs the warning and changes no bindings, so callers that need a
        /// rebind must use the string-to-string overload.
        /// </summary>
        public void PDRebindingBtns(Dictionary<string, Il2CppSystem.ValueTuple<string, string>> keyDict)
        {
            Logging.LogWarning("旧版Input系统,快捷键] ");
        }

        /// <summary>
        /// Clears by action name alone, whereas the two-argument form below also passes the
        /// original key.
        /// </summary>
        public void PDCleanRebindingBtn(string inputActionName)
        {
            _curInputSystemManager.CleanRebindingBtn(inputActionName);
        }


        /// <summary>
        /// Pd 通过action name清除对应按键
        /// </summary>
        /// <param name="inputActionName"></param>
        /// <param name="originKey"></param>
        public void PDCleanRebindingBtn(string inputActionName, string originKey)
        {
            _curInputSystemManager.CleanRebindingBtn(inputActionName, originKey);
        }
        
        /// <summary>
        /// This and the static methods below it never touch _curInputSystemManager.
        /// </summary>
        public static InputAction GetInputAction(string inputActionName, string actionMapName)
        {
            return EscapeGame.PluginWrap.Input.InputManager.GetInputAction(inputActionName, actionMapName);
        }

        public static void RebindingBtn(string originKey, string rebindingKey)
        {
            EscapeGame.PluginWrap.Input.InputManager.RebindingBtn(originKey, rebindingKey);
        }

        public static void RebindingBtns(Dictionary<string, string> keyDict)
        {
            EscapeGame.PluginWrap.Input.InputManager.RebindingBtns(keyDict);
        }
        
        /// <summary>
        /// Unlike the other static methods, this one goes through the plugin-wrap manager's
        /// Instance, so that instance must exist when it is called.
        /// </summary>
        public static void RebindingBtns(Dictionary<string, Il2CppSystem.ValueTuple<string, string>> keyDict)
        {
            EscapeGame.PluginWrap.Input.InputManager.Instance.PDRebindingBtns(keyDict);
        }
        
        

        public static void CleanRebindingBtn(string inputActionName)
        {
            EscapeGame.PluginWrap.Input.InputManager.CleanRebindingBtn(inputActionName);
        }
        
        
        public static void CleanRebindingBtn(string inputActionName, string originKey)
        {
            EscapeGame.PluginWrap.Input.InputManager.CleanRebindingBtn(inputActionName, originKey);
        }
    }
}
