using System;
using UnityEngine;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.Characters;

#if UNITY_EDITOR
using UnityEditor;
#endif

namespace GameCreator.Runtime.VisualScripting
{
	[Version(1, 0, 0)]
	
	[Title("装备显示页签物品数量")]
	[Description("求出某类型物品在背包中共有数量后对比，可输出剩余的数量")]

	[Category("VisualScripting-判断/数据-Datas/装备显示页签物品数量")]

	[Parameter("检测类型", "条件检测类型")]

	[Keywords("Default", "Equal", "Same", "Identical")]
	[Image(typeof(IconString), ColorTheme.Type.Green)]
	
	[Serializable]
	public class ConditionCompareItemShowTypeCount : Condition
	{

		public CompareInteger m_CompareTo;

		public override string Summary => $"装备显示页签物品数量 {this.m_CompareTo}";
		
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
				if (!provider.IsInShow)
				{
					continue;
				}
				count += provider.Count;
			}
			Console.WriteLine("ConditionCompareItemShowTypeCount count" + count);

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
		
#if UNITY_EDITOR
		public static new string NAME = "装备显示页签物品数量";
		#endif
	}
}
