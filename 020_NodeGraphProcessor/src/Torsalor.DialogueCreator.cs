/*
 * Defines four node types for the GraphProcessor graph that are registered as Il2Cpp classes
 * through ClassInjector, so each class has both a pointer constructor and an injecting
 * parameterless constructor. Fields marked Input or Output become the node's ports, and the
 * overridden name gives each node its name.
 */
using System;
using UnityEngine;
using Micosmo.SensorToolkit;
using Object = UnityEngine.Object;
using UnityEngine.Events;
using Color = UnityEngine.Color;
using Quaternion = UnityEngine.Quaternion;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using GraphProcessor;

[Serializable]
public class SettingsNode : BaseNode
{
    /// <summary>
    /// Wraps an Il2Cpp object that already exists by its pointer instead of allocating a new one.
    /// </summary>
    public SettingsNode(IntPtr ptr) : base(ptr) { }  //il2cpp requirement

    /// <summary>
    /// Gets a new native object of the injected SettingsNode class and passes its pointer to the
    /// base constructor. The body call below must then run so that this managed instance is bound
    /// to that native object.
    /// </summary>
    public SettingsNode() : base(ClassInjector.DerivedConstructorPointer<SettingsNode>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    public Setting setting;

    [Input]
    public float input;
    [Output]
    public float output;

    public override string name
    {
        get { return "Settings"; }
    }

    protected override void Process()
    {
    }
}

[Serializable]
public class StringNode : BaseNode
{
    public StringNode(IntPtr ptr) : base(ptr) { }  //il2cpp requirement

    public StringNode() : base(ClassInjector.DerivedConstructorPointer<StringNode>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    [Output]
    public string output;

    public override string name
    {
        get { return "String"; }
    }
}

[Serializable]
public class SubNode : BaseNode
{
    public SubNode(IntPtr ptr) : base(ptr) { }  //il2cpp requirement

    public SubNode() : base(ClassInjector.DerivedConstructorPointer<SubNode>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    [Input]
    public float inputA;
    [Input]
    public float inputB;
    [Output]
    public float output;

    public override string name
    {
        get { return "Subtract"; }
    }

    protected override void Process()
    {
    }
}

[Serializable]
public class SwitchNode : BaseNode
{
    public SwitchNode(IntPtr ptr) : base(ptr) { }  //il2cpp requirement

    public SwitchNode() : base(ClassInjector.DerivedConstructorPointer<SwitchNode>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    [Input]
    public float input;
    [Output]
    public float output;

    public override string name
    {
        get { return "Input Float"; }
    }

    protected override void Process()
    {
    }
}
