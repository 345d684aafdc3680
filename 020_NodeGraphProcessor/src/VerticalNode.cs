/*
 * Graph node listed under Custom/Vertical1Input3OutputNode that declares one float input and three
 * float outputs; it defines no processing between them.
 */
using System;
using GraphProcessor;
using UnityEngine;

[System.Serializable]
[NodeMenuItem("Custom/Vertical1Input3OutputNode")]
public class VerticalNode : BaseNode
{
    [Input]
    public float input;

    [Output]
    public float output;
    
    [Output]
    public float output2;
    
    [Output]
    public float output3;

    public override string name => "VerticalNode";
}
