/*
 * Visual-scripting instruction that stores a string value under a name within a named data set
 * through StringDataBase.SetDictValue.
 */
using System;
using System.Threading.Tasks;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.VisualScripting;

[Serializable]
public class InstructionSetStringDictValue : Instruction
{
	public PropertyGetString m_DataSet;

	public PropertyGetString m_Name;

	public PropertyGetString m_Value;

	public override string Title
	{
		get
		{
			return "设置Dictionary<string,int>字典值-1.11";
		}
	}

	public override Il2CppSystem.Threading.Tasks.Task Run(Args args)
	{
		// Any null or empty input throws, so nothing is written; each getter is evaluated again
		// for the call.
		if (string.IsNullOrEmpty(m_DataSet.Get(args)) || string.IsNullOrEmpty(m_Name.Get(args)) || string.IsNullOrEmpty(m_Value.Get(args)))
		{
			throw new InvalidOperationException();
		}
		StringDataBase.SetDictValue(m_DataSet.Get(args), m_Name.Get(args), m_Value.Get(args));
		return Task.CompletedTask;
	}
}
