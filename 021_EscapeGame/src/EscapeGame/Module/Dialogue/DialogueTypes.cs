/*
 * Declares concrete serializable storage types that hold lists of GameObject and DialogueSO
 * dialogue records for the generic serializable dictionary.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace EscapeGame.Module.Dialogue {
    [Serializable]
    public class GameObjectDialogueDataListStorage : EngineExtensions.SerializableDictionary.Storage<List<GameObjectDialogueData>> { }
    
    [Serializable]
    public class DlgSoDataListStorage : EngineExtensions.SerializableDictionary.Storage<List<DlgSoData>> { }
}
