/*
 * Inserts or replaces one integer entry in a named global data set. The set name, key and value
 * are resolved from the instruction's properties at run time. They are then handed to
 * GlobalVariables.UpdateDataSet through a callback that overwrites the key if it is present and
 * adds it otherwise. The instruction completes synchronously by returning DefaultResult.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.Global;
using GameCreator.Runtime.VisualScripting;
using UnityEngine;

[Title("Variable/兼容原版/替换IntDict表单内某键值")]
[Description("兼容原版增加键值，重名则替换，不重名则动态增加")]
[Category("Optimize/Variable/兼容原版/替换IntDict表单内某键值")]

[Image(typeof(IconDatabase), ColorTheme.Type.Yellow)]
[Keywords("Set")]
[Serializable]
public class InstructionAddIntDictValue : Instruction
{
    public PropertyGetString m_DataSet = new PropertyGetString("MyTable");
    public PropertyGetString m_Name = new PropertyGetString("Key");
    public PropertyGetInteger m_Value = new PropertyGetInteger(new ValueInteger());
	
    // PROPERTIES: -----------------------------------------------------------------------------

    public override string Title => $"替换{this.m_DataSet}-{this.m_Name}为 {this.m_Value}";

    // RUN METHOD: -----------------------------------------------------------------------------
	
    public override Il2CppSystem.Threading.Tasks.Task Run(Args args)
    {
        string dataSet = this.m_DataSet.Get(args);
        string name = this.m_Name.Get(args);
        int value = this.m_Value.Get(args);
        GlobalVariables.UpdateDataSet(dataSet, database =>
        {
            // Checking first means Add is only reached for a new key, so a repeated key replaces
            // the old value instead of being added twice; for example, Key=3 followed by Key=5
            // leaves 5.
            if (database.ContainsKey(name))
            {
                database[name] = value;
            }
            else
            {
                database.Add(name, value);
            }
        });
        
        return DefaultResult;
    }
}
