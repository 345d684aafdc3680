/*
 * Declares a serializable graph node carrying one float input and one float output; its Process
 * override leaves both untouched.
 */
using System;
using GraphProcessor;
using UnityEngine;

[Serializable]
public class MessageNode2 : BaseNode
{
    /// <summary>
    /// Overrides the base node's name.
    /// </summary>
    public override string name => "My Cool Message Node";

	[Tooltip("Just an exemple description for the input value of the node")]
	public float input;

	[Tooltip("Just an exemple description for the output value of the node")]
	public float output;

    protected override void Process()
    {
    }
}
