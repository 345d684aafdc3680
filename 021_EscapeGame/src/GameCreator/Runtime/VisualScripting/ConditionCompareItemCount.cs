using System;
using UnityEngine;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.Characters;
using System.Runtime.CompilerServices;

#if UNITY_EDITOR
using UnityEditor;
#endif

namespace GameCreator.Runtime.VisualScripting
{
	[Version(1, 0, 0)]
	
	[Title("物品数量")]
	[Description("求出某物品在背包中共有数量后对比，可输出剩余的数量")]

	[Category("VisualScripting-判断/数据-Datas/物品数量")]

	[Parameter("物品Id", "物品Id")]
	[Parameter("检测类型", "条件检测类型")]

	[Keywords("Default", "Equal", "Same", "Identical")]
	[Image(typeof(IconString), ColorTheme.Type.Green)]
	
	[Serializable]
	public class ConditionCompareItemCount : Condition
	{

		public int m_Id = 1;

		public CompareInteger m_CompareTo;


		public string m_Desc;
		public override string Summary => m_Desc;

		public override bool Run(Args args)
		{
			// map characters with item count providers
			MapProvidersToCharacters providersToCharacters = new MapProvidersToCharacters();
			foreach (INItemCountProvider provider in INItemCountProvider.ACTIVE_PROVIDERS)
			{
				Character character = provider.Character;
				if (character == null) continue;// character == null-->边缘情况没有绑定，略过
				providersToCharacters.Add(character, provider);
			}

			ConvertProvidersToPropsList convert = ConvertProvidersToPropsList.Create(providersToCharacters, args);
			var propsList = convert.Get;

			int numberOfProviders = propsList.Length;
			int count = 0;

			for (int i = 0; i < numberOfProviders; ++i)
			{
				var provider = propsList[i];
				if (provider.Id != m_Id)
				{
					continue;
				}
				count += provider.Count;
			}

			var numberToCompare = m_CompareTo?.Get(args) ?? 0L;

			switch (this.m_CompareTo?.Compare ?? CompareInteger.Mode.Equal)
			{
				case CompareInteger.Mode.Equal: return (count == numberToCompare);
				case CompareInteger.Mode.Higher: return (count > numberToCompare);
				case CompareInteger.Mode.Lower: return (count < numberToCompare);
				case CompareInteger.Mode.Between: return (count >= numberToCompare);
				default: return true;
			}
		}

#pragma warning disable CS1591

		#region EDITOR

#if UNITY_EDITOR
		
		public static new string NAME = "物品数量";
		
		#endif

		#endregion
	}
}
