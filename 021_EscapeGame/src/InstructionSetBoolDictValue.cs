/*
 * Game Creator instruction that, when run, resolves a data-set id, a key and a bool from its
 * properties and writes the bool into the BoolDict of the GameData found by that id, completing at
 * once.
 */
using System;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.VisualScripting;

[Serializable]
public class InstructionSetBoolDictValue : Instruction
{
    public PropertyGetString m_DataSet = new();

    public PropertyGetString m_Name = new();

    public PropertyGetBool  m_Active = new();

    public override string Title => $"Set {m_Name} Value in {m_DataSet}";
    public override Il2CppSystem.Threading.Tasks.Task Run(Args args)
    {
        var dataSet = m_DataSet.Get(args);
        var name = m_Name.Get(args);
        var active = m_Active.Get(args);

        var data = GameData.GetGameDataByGuid(dataSet);
        // An id with no matching GameData writes nothing but still returns a completed task.
        if (data == null)
            return CompletedTask;

        data.BoolDict[name] = active;
        return CompletedTask;
    }
}
