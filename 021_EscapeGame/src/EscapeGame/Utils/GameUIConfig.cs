/*
 * Unity asset type that keys IUIConfig entries by their Type and also keeps a separate string
 * field.
 */
using System;
using EscapeGame.Module.EngineExtensions;
using Sirenix.OdinInspector;
using UnityEngine;
using Newtonsoft.Json;
using Sirenix.Serialization;

namespace EscapeGame.Utils
{
    public class GameUIConfig : ScriptableObject
    {
        // Fields
        public SerializableDictionary<Type, IUIConfig> Cfgs;
        public string _json;
    }
}
