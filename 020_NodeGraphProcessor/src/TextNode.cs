/*
 * Declares a serializable graph node with one string output and no processing logic.
 */
using System;
using UnityEngine;
using GraphProcessor;

[Serializable, NodeMenuItem("Custom/Text")]
public class TextNode : BaseNode
{
	public override string name => "Text";

	[Output] public string output;

	public TextNode()
	{
	}
}
