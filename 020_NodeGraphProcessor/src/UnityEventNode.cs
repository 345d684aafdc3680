/*
 * Graph node listed under Custom/UnityEventNode that holds a float input, a float output and a
 * UnityEvent field.
 */
using System;
using GraphProcessor;
using UnityEngine;
using UnityEngine.Events;

[Serializable]
[NodeMenuItem("Custom/UnityEventNode")]
public class UnityEventNode : BaseNode {
    [Input] public float input;
    [Output] public float output;
    public UnityEvent evt;


    public override string name => "UnityEventNode";
}
