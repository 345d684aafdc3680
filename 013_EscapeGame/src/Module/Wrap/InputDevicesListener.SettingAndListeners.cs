/*
 * Holds input listener settings as a ScriptableObject and defines observer-style receivers for
 * input controls and raw input events; ListenAnyKey checks each control's name against a set of
 * names supplied when it is built.
 */
using System.Diagnostics;
using System.Linq;
using System;
using System.Collections.Generic;

using UnityEngine;
using UnityEngine.InputSystem;
using EscapeGame.Module.EngineExtensions;

using Object = Il2CppSystem.Object;
namespace EscapeGame.Module.Wrap;

public class InputDevicesListenerSetting : ScriptableObject
{
    public SerializableDictionary<int, InputDevicesConfig> Cfgs;

    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray FilterCfgs;

    public string _json
    {
        get;
        set;
    }

    public virtual void OnBeforeSerialize()
    {
        
    }

    public virtual void OnAfterDeserialize()
    {
    }
}

public class ListenAnyKey : Object
{
    /// <summary>
    /// May be null: OnNext checks for null before looking up names, so a listener built with null
    /// culls nothing.
    /// </summary>
    public Il2CppSystem.Collections.Generic.HashSet<string> _cullDevices;

    public ListenAnyKey(Il2CppSystem.Collections.Generic.HashSet<string> cullDevices)
    {
        this._cullDevices = cullDevices;
    }

    public virtual void OnCompleted()
    {
    }

    public virtual void OnError(Il2CppSystem.Exception error)
    {
    }

    /// <summary>
    /// The name is logged before the cull check, so culled controls still reach debug output, which
    /// Debug.WriteLine produces only in DEBUG builds.
    /// </summary>
    public virtual void OnNext(InputControl value)
    {
        // Cull out any input we're not running against.
        System.Diagnostics.Debug.WriteLine($"Name={value.name}");
        // Matching uses the exact control name as the HashSet compares strings.
        if (this._cullDevices != null && this._cullDevices.Contains(value.name))
        {
            return;
        }
    }
}

public class ListenAnyEvent : Object
{
    public virtual void OnCompleted()
    {
    }

    public virtual void OnError(Il2CppSystem.Exception error)
    {
       
    }

    public virtual void OnNext(UnityEngine.InputSystem.LowLevel.InputEventPtr value)
    {
        
    }
}
