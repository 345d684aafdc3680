using System.Collections.Generic;
using NodeCanvas.Framework;
using Sirenix.OdinInspector;
using UnityEngine;

public class BlackboardEnumGroup : SerializedScriptableObject
{
	public static string NotDefined = "";

	public IBlackboard blackboard;

	public List<BlackboardStringPair> StringList;

	private void OnValidate()
	{
		// Throws if StringList is null.
		for (int i = 0; i < StringList.Count; i++)
		{
			string origin = StringList[i].EnumName;
			XYPlugin.String.PinYinToUpper(ref origin);
			// Both fields get the converted name, so the previous Origin value is overwritten on
			// every edit.
			StringList[i] = new BlackboardStringPair(origin, origin);
		}
	}
}
