/*
 * Two serializable classes stack public float fields through inheritance; Inheritance2 adds three
 * floats to Inheritance1's three.
 */
using System;
using UnityEngine;

[System.Serializable]
public class Inheritance1 : InheritanceBase
{
	public float input1;
	public float output1;
	public float field1;
}

[System.Serializable]
public class Inheritance2 : Inheritance1
{
	public float input2;
	public float output2;
	public float field2;
}
