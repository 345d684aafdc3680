/*
 * Serializable entry pairing a string markID with a GameCreator instruction list.
 */
using System;
using GameCreator.Runtime.VisualScripting;

namespace Game.Scripts.Runtime.Config;

[Serializable]
public class SpecEnemyDeadDispatcher : Object
{
    public String markID;
    public InstructionList deadAction;

    public SpecEnemyDeadDispatcher() { }
}
