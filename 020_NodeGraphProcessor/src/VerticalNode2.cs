/*
 * Node declaring two float output ports (Out1, Out2) and two float input ports (In1, In2), named
 * "Vertical Port Test 3".
 */
using GraphProcessor;
using UnityEngine;

[System.Serializable]
public class VerticalNode2 : GraphProcessor.BaseNode
{
public override string name => "Vertical Port Test 3";
[Output("Out1")]
public float output;
[Output("Out2")]
public float output2;
[Input("In1")]
public float input;
[Input("In2")]
public float input2;
}
