/*
 * A visual-scripting condition registered for checking a buff by id; Run ignores the id and args
 * and returns true, so the condition always passes.
 */
using System;
using UnityEngine;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.Characters;

namespace GameCreator.Runtime.VisualScripting
{
	[Version(1, 0, 0)]
	
	[Title("是否拥有增益状态")]
	[Description("检测是否拥有增益状态")]

	[Category("VisualScripting-判断/数据-Datas/是否拥有增益状态")]

	[Parameter("增益状态的Id", "增益状态的Id")]

	[Keywords("Default", "Equal", "Same", "Identical")]
	[Image(typeof(IconString), ColorTheme.Type.Green)]
	[Serializable]
	public class ConditionHasBuff : Condition
	{
		public string m_Id = "0";
		public string m_Desc;
		/// <summary>
		/// The summary shows the free-text description as typed, not the id.
		/// </summary>
		public override string Summary => m_Desc;

		public override bool Run(Args args)
		{
			return true;
		}
	}
}
