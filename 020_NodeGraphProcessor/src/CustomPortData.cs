/*
 * A graph node whose processing step does nothing; it can list a shared static set of port
 * descriptions and sets its float output to 1 or 0 based on whether an edge list exists.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using GraphProcessor;
using UnityEngine;

[Serializable]
public class CustomPortData : BaseNode
{
	public IEnumerable<object> inputs;

	/// <summary>
	/// Static, so every instance of this node sees the same port list.
	/// </summary>
	public static PortData[] portDatas;

	public float output;

	public override string name
	{
		get
		{
			return "Port Vars";
		}
	}

	protected override void Process()
	{
	}

	private IEnumerable<PortData> GetPortsForInputs(List<SerializableEdge> edges)
	{
		// A null port list yields an empty sequence rather than throwing.
		if (portDatas != null)
		{
			foreach (PortData portData in portDatas)
			{
				yield return portData;
			}
		}
		yield break;
	}

	/// <summary>
	/// Any non-null list, even an empty one, gives 1; only null gives 0.
	/// </summary>
	public void GetInputs(List<SerializableEdge> edges)
	{
		if (edges != null)
		{
			this.output = 1f;
			return;
		}
		this.output = 0f;
	}
}
