/*
 * Serializable pair of strings; the constructor sets EnumName first, then Origin.
 */
using System;

[Serializable]
public struct BlackboardStringPair
{
	public string EnumName;

	public string Origin;

	public BlackboardStringPair(string s, string s2)
	{
		EnumName = s;
		Origin = s2;
	}
}
