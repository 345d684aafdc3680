/*
 * Integer counterpart of the bool setter: when run, it resolves a data-set id, a key and an int
 * from its properties, then writes the int into the matching GameData's IntegerDict and completes
 * at once.
 */
using System;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.VisualScripting;

[Serializable]
public class InstructionSetIntDictValue : Instruction
{
    public PropertyGetString  m_DataSet = new PropertyGetString();

    public PropertyGetString  m_Name = new PropertyGetString();

    public PropertyGetInteger m_Value = new PropertyGetInteger();

    public override string Title => $"Set {m_Name} Value in {m_DataSet}";
    public override Il2CppSystem.Threading.Tasks.Task Run(Args args)
    {
        // All three properties are read before the lookup, so they are evaluated even when no
        // GameData matches.
        var dataSet = m_DataSet.Get(args);
        var name = m_Name.Get(args);
        var value = m_Value.Get(args);
        
        var data = GameData.GetGameDataByGuid(dataSet);
        if (data == null)
            return CompletedTask;

        data.IntegerDict[name] = value;
        return CompletedTask;
    }
}
