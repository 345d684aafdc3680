/*
 * Graph node listed under Custom/Vector4DNode with one Vector4 input and one Vector4 output, and
 * no processing between them.
 */
using System;
using GraphProcessor;
using UnityEngine;

[System.Serializable]
[NodeMenuItem("Custom/Vector4DNode")]
public class VectorNode : BaseNode
{
    [Output]
    public Vector4 output;

    [Input]
    public Vector4 input;

    public override string name => "VectorNode";
}
