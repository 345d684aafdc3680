/*
 * Defines a serializable graph node whose ports come from the sizes of its lists. ListPortBehavior
 * yields a float port per entry of outputs, one Action port, a float port per entry of inputs,
 * then a string port per entry of values.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using GraphProcessor;

[System.Serializable]
public class CustomPortsNode : BaseNode
{
    public List<float> inputs = new List<float>();
    public List<float> outputs = new List<float>();
    public List<object> values = new List<object>();
    public int portCount = 0;
    public override string name => "CustomPortsNode";

    public override string layoutStyle => "";

    protected override void Process()
    {
    }

    IEnumerable<PortData> ListPortBehavior(List<SerializableEdge> edges)
    {
        for (int i = 0; i < outputs.Count; i++)
        {
            yield return new PortData
            {
                displayName = "value " + i,
                identifier = "out" + i,
                displayType = typeof(float),
            };
        }
        // Yielded once, after the per-output ports and whatever the list sizes, so even a node
        // with empty lists has this port.
        yield return new PortData
        {
            displayName = "NodeOut",
            identifier = "nodeOut",
            displayType = typeof(Action),
        };
        for (int i = 0; i < inputs.Count; i++)
        {
            yield return new PortData
            {
                displayName = "in value " + i,
                identifier = "in" + i,
                displayType = typeof(float)
            };
        }
        for (int i = 0; i < values.Count; i++)
        {
            // Identifiers continue the input numbering so they don't collide with the input ports:
            // with 2 inputs, values index 0 gets identifier "in2".
            yield return new PortData
            {
                displayName = "value " + i,
                identifier = "in" + (inputs.Count + i),
                displayType = typeof(string),
            };
        }
    }
    void PullInputs(List<SerializableEdge> inputEdges)
    {
    }
    void PushOutputs(List<SerializableEdge> connectedEdges)
    {

    }
}
