/*
 * Declares a Print graph node with an obj input port that accepts any type.
 */
using GraphProcessor;
using NodeCanvas.Framework;
using NodeGraphProcessor.Examples;

public class PrintNode : BaseNode
{
    public override string name => "Print";

    [Input(name = "obj")]
    public object obj;
}
