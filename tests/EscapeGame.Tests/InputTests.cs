/*
 * Tests the static EscapeGame.Input.InputManager against the action asset held by the wrapped
 * InputManager component. It finds an action by name and map, checks the action's press and
 * release callbacks, and rebinds a key and puts it back. Wrapped builds an asset with a Player map
 * whose Jump action is bound to space.
 */
using EscapeGame.Input;
using UnityEngine;
using UnityEngine.InputSystem;
using Xunit;
using WrappedInput = EscapeGame.PluginWrap.Input.InputManager;

namespace EscapeGame.Tests;

/// <summary>Part 021's input: actions found through the input manager, pressed and rebound.</summary>
[Collection("PlayerLoop")]
public class InputTests
{
    static WrappedInput Wrapped(out InputAction jump)
    {
        var asset = ScriptableObject.CreateInstance<InputActionAsset>();
        jump = asset.AddActionMap("Player").AddAction("Jump", "<Keyboard>/space");
        var wrapped = new GameObject("Input").AddComponent<WrappedInput>();
        wrapped.Actions = asset;
        return wrapped;
    }

    // An action found by the manager reaches its handler when pressed and released.
    [Fact]
    public void GetInputAction_GivesTheMapsActionWhosePressAndReleaseReachTheirHandlers()
    {
        var wrapped = Wrapped(out var jump);
        string seen = "";
        try
        {
            var action = InputManager.GetInputAction("Jump", "Player");
            Assert.Same(jump, action);
            // The same action name under a map that does not exist gives null.
            Assert.Null(InputManager.GetInputAction("Jump", "Menu"));
            action.performed += _ => seen += "down ";
            action.canceled += _ => seen += "up";

            // Pressed before Enable, the disabled action fires nothing; only the press and release
            // after Enable reach the handlers, giving down up.
            action.Press();
            action.Enable();
            action.Press();
            action.Release();

            Assert.Equal("down up", seen);
        }
        finally
        {
            Object.DestroyImmediate(wrapped.gameObject);
        }
    }

    [Fact]
    public void Rebinding_MovesAKeyAndCleaningPutsItBack()
    {
        var wrapped = Wrapped(out var jump);
        try
        {
            var keys = new Il2CppSystem.Collections.Generic.Dictionary<string, string>();
            // The keys map a current path to its new one, so space becomes w.
            keys.Add("<Keyboard>/space", "<Keyboard>/w");
            InputManager.RebindingBtns(keys);
            Assert.Equal("<Keyboard>/w", jump.bindings[0].effectiveInputPath);

            // Cleaning matches the binding's original path: enter matches nothing and w stays,
            // while space restores the binding.
            InputManager.CleanRebindingBtn("Jump", "<Keyboard>/enter");
            Assert.Equal("<Keyboard>/w", jump.bindings[0].effectiveInputPath);
            InputManager.CleanRebindingBtn("Jump", "<Keyboard>/space");
            Assert.Equal("<Keyboard>/space", jump.bindings[0].effectiveInputPath);
        }
        finally
        {
            Object.DestroyImmediate(wrapped.gameObject);
        }
    }
}
