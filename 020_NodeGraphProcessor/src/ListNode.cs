/*
 * Serializable graph node holding two Vector4 values and a GameObject list.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[System.Serializable]
public class ListNode : GraphProcessor.BaseNode
{
	public Vector4 output;

	public Vector4 input;

	public List<GameObject> objs;
}
