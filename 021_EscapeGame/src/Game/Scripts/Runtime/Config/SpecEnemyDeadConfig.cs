/*
 * Unity ScriptableObject asset whose serializable dictionary maps string keys to dispatcher
 * entries.
 */
using System;
using EscapeGame.Module.EngineExtensions;
using UnityEngine;

namespace Game.Scripts.Runtime.Config;

public class SpecEnemyDeadConfig : ScriptableObject
{
    public SerializableDictionary<String, SpecEnemyDeadDispatcher> EnemyDeadActionDic;

    public SpecEnemyDeadConfig() { }
}
