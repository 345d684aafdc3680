/*
 * Game Creator instruction that registers each entry in its list of local-name entries with the
 * local name store as a bool, then finishes with the default result.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.Variables;
using UnityEngine;

namespace GameCreator.Runtime.VisualScripting
{
	[Serializable]
	public class insLocalNameSetBoolList : Instruction
	{
		public override string Title => $"LocalNameSetVectorList(KeyString:{KeyString}, bool:{m_bool})";
		
		public PropertyGetString KeyString;
		public PropertyGetBool m_bool;

		public List<LocalNameVariables> datalist; //赋值用，不需要手动赋值

		public override Il2CppSystem.Threading.Tasks.Task Run(Args args)
		{
			// A null list returns at once, and an empty list registers nothing.
			if (datalist == null)
				return DefaultResult;
			foreach (var pair in datalist)
			{
				// The key and bool come from each list entry; this instruction's own KeyString and
				// m_bool are used only in Title.
				LocalNameStoreSystem.Register<bool>(pair.KeyString, pair.m_bool);
			}
			
			
			
			return DefaultResult;
		}

	}
}
