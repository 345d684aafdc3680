using System;
using GraphProcessor;

/// <summary>
/// The root of the Inheritance1/Inheritance2 example nodes, whose fields add up down the chain.
/// </summary>
[Serializable]
public class InheritanceBase : BaseNode
{
}
