/*
 * Serializable graph node named StateFlowTest whose processing only counts how often Process runs.
 */
using System;
using System.Collections.Generic;
using GraphProcessor;

[Serializable]
public class PortConnectionTests : BaseNode
{
	public IEnumerable<object> inputs;

	public IEnumerable<object> outputs;

	public int NodeCount;

	public override string name => "StateFlowTest";

	protected override void Process()
	{
		// Nothing in this class resets the count, so it keeps growing with every call.
		NodeCount++;
	}
}
