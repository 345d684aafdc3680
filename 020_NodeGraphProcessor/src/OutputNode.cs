/*
 * Graph node that logs its one float input to the Unity console when processed.
 */
using System;
using GraphProcessor;
using UnityEngine;

[NodeMenuItem("Custom/Output")]
[Serializable]
public class OutputNode : BaseNode
{
    [Input(name = "In")] public float input;

    public override string name => "Output";

    protected override void Process()
    {
        // Logs whatever value the "In" port holds when processing runs.
        Debug.Log($"Input: {input}");
    }
}
