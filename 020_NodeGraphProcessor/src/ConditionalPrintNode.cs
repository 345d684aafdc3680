/*
 * Declares a Conditional Print graph node whose obj input port accepts a value of any type.
 */
using GraphProcessor;
using NodeCanvas.Framework;
using NodeGraphProcessor.Examples;
using UnityEngine;

public class ConditionalPrintNode : LinearConditionalNode
{
    public override string name => $"Conditional Print";

    [Input(name = "obj")]
    public object obj;
}
