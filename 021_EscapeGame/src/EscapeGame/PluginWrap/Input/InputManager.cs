/*
 * Exposes the scene's InputActionAsset through a static Instance set in Awake and cleared on
 * destroy, and moves keys by writing binding overrides. Rebinding matches a binding by its
 * effective path, so a key already moved is found under its new key, while clearing one binding
 * matches its original path. The static methods all read Instance, so they work only between this
 * component's Awake and its destroy.
 */
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.InputSystem;

namespace EscapeGame.PluginWrap.Input
{
    /// <summary>
    /// The input system the game runs on: the scene's action asset, with its key rebindings.
    /// </summary>
    public class InputManager : MonoBehaviour
    {
        public static InputManager Instance { get; private set; }

        public InputActionAsset Actions;

        private void Awake()
        {
            Instance = this;
        }

        private void OnDestroy()
        {
            if (Instance == this)
                Instance = null;
        }

        public static InputAction GetInputAction(string inputActionName, string actionMapName)
        {
            // Returns null when the map or the action is not found.
            return Instance.Actions.FindActionMap(actionMapName)?.FindAction(inputActionName);
        }

        /// <summary>
        /// Every binding on originKey, in any map, is moved to rebindingKey.
        /// </summary>
        public static void RebindingBtn(string originKey, string rebindingKey)
        {
            foreach (var map in Instance.Actions.actionMaps)
                foreach (var action in map.actions)
                    Rebind(action, originKey, rebindingKey);
        }

        /// <summary>
        /// Pairs are applied one after another in enumeration order, so the outcome can depend on
        /// it: with A to B before B to C, a binding on A ends on C.
        /// </summary>
        public static void RebindingBtns(Dictionary<string, string> keyDict)
        {
            foreach (var pair in keyDict)
                RebindingBtn(pair.Key, pair.Value);
        }

        /// <summary>
        /// Drops every override of that action in each map that has it, restoring its original
        /// keys.
        /// </summary>
        public static void CleanRebindingBtn(string inputActionName)
        {
            foreach (var map in Instance.Actions.actionMaps)
                map.FindAction(inputActionName)?.RemoveAllBindingOverrides();
        }

        public static void CleanRebindingBtn(string inputActionName, string originKey)
        {
            foreach (var map in Instance.Actions.actionMaps)
            {
                var action = map.FindAction(inputActionName);
                // path is the binding's own key before any override, so originKey here is the
                // original key, not the key it was moved to; a map without the action is skipped.
                for (int i = 0; action != null && i < action.bindings.Count; i++)
                    if (action.bindings[i].path == originKey)
                        action.RemoveBindingOverride(i);
            }
        }

        /// <summary>
        /// Keyed by action name, each value moves that action's binding from its first key to its
        /// second.
        /// </summary>
        public void PDRebindingBtns(Dictionary<string, Il2CppSystem.ValueTuple<string, string>> keyDict)
        {
            // Unlike the static methods, this reads its own Actions field rather than Instance's.
            foreach (var pair in keyDict)
                foreach (var map in Actions.actionMaps)
                {
                    var action = map.FindAction(pair.Key);
                    if (action != null)
                        Rebind(action, pair.Value.Item1, pair.Value.Item2);
                }
        }

        private static void Rebind(InputAction action, string originKey, string rebindingKey)
        {
            // effectiveInputPath is the override when one is set, else the path; every matching
            // binding of the action is moved, not only the first.
            for (int i = 0; i < action.bindings.Count; i++)
                if (action.bindings[i].effectiveInputPath == originKey)
                    action.ApplyBindingOverride(i, rebindingKey);
        }
    }
}
