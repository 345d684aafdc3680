/*
 * Keeps a blackboard reference and a list of name pairs; on validation, rewrites each EnumName
 * through XYPlugin.String.PinYinToUpper.
 */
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
		// List elements are struct copies, so each pair is rebuilt and written back by index.
		for (int i = 0; i < StringList.Count; i++)
		{
			string origin = StringList[i].EnumName;
			XYPlugin.String.PinYinToUpper(ref origin);
			// EnumName gets the converted name; Origin keeps what it held.
			StringList[i] = new BlackboardStringPair(origin, StringList[i].Origin);
		}
	}
}
