/*
 * Stores common UX configs in a Unity asset as a dictionary keyed by string. The dictionary uses
 * the concrete, non-generic storage class marked Serializable below.
 */
using System;
using System.Runtime.CompilerServices;
using EscapeGame.Manager;
using EscapeGame.Module.EngineExtensions;
using EscapeGame.Module.EngineExtensions.Extensions;
using UnityEngine;

namespace EscapeGame.Config
{
    public class GameUXConfig : ScriptableObject
    { 
        public SerializableDictionary<string, CodingCommonUX, CodingUXConfigStorage> Cfgs;

        public string _json;
    }

    [Serializable]
    public class CodingUXConfigStorage : SerializableDictionary.Storage<CodingCommonUX> { }
}
