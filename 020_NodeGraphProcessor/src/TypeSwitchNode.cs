/*
 * A serializable graph node whose displayed name follows toggleType, while processing does
 * nothing.
 */
using GameCreator.Runtime.Core;
using GraphProcessor;
using System;

[System.Serializable]
public class TypeSwitchNode : BaseNode {
    public string input;

    public bool toggleType;

    public override string name => GetTitle();

    protected override void Process() { }

    /// <summary>
    /// Runs on every read of name, so flipping toggleType changes the title.
    /// </summary>
    string GetTitle() => toggleType ? "TypeSwitchNode (toggled)" : "TypeSwitchNode";
}
