/*
 * Checks the node-graph runtime. Graphs come from ScriptableObject.CreateInstance, nodes are added
 * with AddNode, and edges are made with Connect between an input port and an output port. Values
 * move along edges when each node's OnProcess runs, in the order of graph.nodes. Exposed
 * parameters are built through the Parameter helper or the typed parameter classes and added to
 * graph.exposedParameters, and a ParameterNode finds its parameter there by guid. Each graph or
 * GameObject a test creates is destroyed with DestroyImmediate at its end.
 */
using System.Linq;
using GraphProcessor;
using NodeGraphProcessor.Examples;
using UnityEngine;
using Xunit;

namespace EscapeGame.Tests;

/// <summary>
/// Sharing the "PlayerLoop" collection makes xUnit run these tests one at a time with every other
/// class in that collection, never in parallel with them.
/// </summary>
[Collection("PlayerLoop")]
public class GraphProcessorTests
{
    /// <summary>
    /// Builds an ExposedParameter whose type names ExposedParameter itself, so its shortType reads
    /// "ExposedParameter", and whose serialized value holds the given object; Initialize then sets
    /// the name and value. Two calls with the same name and value give parameters that compare
    /// unequal, as ExposedParameter_MigratesAndComparesByGuid asserts.
    /// </summary>
    static ExposedParameter Parameter(string name, Il2CppSystem.Object value)
    {
        var parameter = new ExposedParameter { type = typeof(ExposedParameter).FullName, serializedValue = new SerializableObject { rawString = "raw", value = value } };
        parameter.Initialize(name, value);
        return parameter;
    }

    // Example nodes processed in order pass values along their edges.
    [Fact]
    public void ExampleGraph_PassesValuesAlongEdges()
    {
        var graph = ScriptableObject.CreateInstance<BaseGraph>();
        var text = graph.AddNode(new TextNode { output = "hello" });
        var print = graph.AddNode(new PrintNode());
        // PortConnectionTests is added as a node with no edges; after the two passes below it is
        // expected to report a NodeCount of 2.
        var counter = graph.AddNode(new PortConnectionTests());
        // Connect takes the input port first and the output port second; each port is picked by
        // the name of the field it wraps.
        graph.Connect(print.inputPorts.First(p => p.fieldName == nameof(PrintNode.obj)), text.outputPorts.First(p => p.fieldName == nameof(TextNode.output)));

        // Every node runs OnProcess twice; the asserts then check the value that reached print and
        // the counter's count.
        foreach (var node in graph.nodes) node.OnProcess();
        foreach (var node in graph.nodes) node.OnProcess();

        Assert.Equal("hello", print.obj);
        Assert.Equal(2, counter.NodeCount);
        Assert.Equal("Print", print.name);
        // A ConsoleNode linked to nothing is expected to return null from GetExecutedNodes, not an
        // empty sequence.
        Assert.Null(graph.AddNode(new ConsoleNode()).GetExecutedNodes());
        Object.DestroyImmediate(graph);
    }

    // A start node executes only the conditional nodes linked from its executes port.
    [Fact]
    public void StartNode_ExecutesOnlyTheNodesLinkedFromItsExecutesPort()
    {
        var graph = ScriptableObject.CreateInstance<BaseGraph>();
        var start = graph.AddNode(new StartNode());
        var linked = graph.AddNode(new ConsoleNode());
        // A second ConsoleNode that is never linked, so it must not appear among the executed
        // nodes.
        graph.AddNode(new ConsoleNode());
        // Ports are built here from reflected FieldInfo instead of being taken from the node's
        // port lists; the ConsoleNode's obj field becomes the input end.
        var executes = new NodePort(start, typeof(StartNode).GetField(nameof(StartNode.executes)));
        graph.Connect(new NodePort(linked, typeof(ConsoleNode).GetField(nameof(ConsoleNode.obj))), executes);

        // The cast lets Assert.Equal compare the returned enumerable with the one-element array
        // item by item.
        Assert.Equal(new ConditionalNode[] { linked }, (System.Collections.Generic.IEnumerable<ConditionalNode>)start.GetExecutedNodes());
        Object.DestroyImmediate(graph);
    }

    // The managed parameters keep the values set through ExposedParameter's Il2Cpp-typed value, and refuse another type.
    [Fact]
    public void ManagedParameters_KeepTheirValuesAcrossTheIl2CppForm()
    {
        var text = new StringParameter();
        text.Initialize("title", "hello");
        var area = new RectParameter();
        area.Initialize("area", new Rect(1f, 2f, 3f, 4f));

        Assert.Equal("hello", text.val);
        Assert.Equal("hello", (string)text.value);
        Assert.Equal(new Rect(1f, 2f, 3f, 4f), (Rect)area.value);
        // Each parameter class accepts only its own value type: a string set on the Rect parameter
        // and a Rect set on the string parameter both throw InvalidCastException.
        Assert.Throws<System.InvalidCastException>(() => area.value = "text");
        Assert.Throws<System.InvalidCastException>(() => text.value = area.value);
        // Null is accepted and clears the managed val.
        text.value = null;
        Assert.Null(text.val);
    }

    // A parameter node reads its exposed parameter by guid and hands its value on.
    [Fact]
    public void ParameterNode_OutputsItsExposedParameter()
    {
        var graph = ScriptableObject.CreateInstance<BaseGraph>();
        var value = new Il2CppSystem.Object();
        var parameter = Parameter("speed", value);
        graph.exposedParameters.Add(parameter);
        int changes = 0;
        var node = new ParameterNode { parameterGUID = parameter.guid };
        // Counts the change notifications that reach this node.
        node.onParameterChanged += () => changes++;
        graph.AddNode(node);

        node.OnProcess();
        // Only the notification for the node's own parameter counts. The second call builds a
        // fresh parameter with another guid, so changes stays at 1.
        graph.NotifyExposedParameterChanged(parameter);
        graph.NotifyExposedParameterChanged(Parameter("other", value));

        // After OnProcess the node carries the parameter's name, and output holds the very same
        // value object.
        Assert.Equal("speed", node.name);
        Assert.Same(value, node.output);
        Assert.Equal(1, changes);

        // A node whose guid matches no exposed parameter is returned by AddNode but is not kept in
        // graph.nodes.
        var orphan = graph.AddNode(new ParameterNode { parameterGUID = "missing" });
        Assert.DoesNotContain(orphan, graph.nodes);
        Object.DestroyImmediate(graph);
    }

    // A parameter node's custom output port hands the exposed value to the node linked to it.
    [Fact]
    public void ParameterNode_PassesItsValueAlongItsCustomPort()
    {
        var graph = ScriptableObject.CreateInstance<BaseGraph>();
        var code = new StringParameter();
        code.Initialize("door code", "4-1-7");
        graph.exposedParameters.Add(code);
        var node = graph.AddNode(new ParameterNode { parameterGUID = code.guid });
        var print = graph.AddNode(new PrintNode());
        graph.Connect(print.inputPorts.First(p => p.fieldName == nameof(PrintNode.obj)), node.outputPorts.First(p => p.fieldName == nameof(ParameterNode.output)));

        foreach (var n in graph.nodes) n.OnProcess();

        // print.obj holds an Il2Cpp string; the cast through Il2CppSystem.Object turns it into a
        // managed string for the comparison.
        Assert.Equal("4-1-7", (string)(Il2CppSystem.Object)print.obj);
        // The custom output port adds no input: the node keeps exactly one input port.
        Assert.Single(node.inputPorts);
        Object.DestroyImmediate(graph);
    }

    /// <summary>
    /// Migrate returns a new object that keeps the name, value and isHidden setting but has its own
    /// serializedValue. == compares guids, so the migrated copy matches its source. A second
    /// parameter built from the same name and value does not match, and Equals on null is false.
    /// </summary>
    [Fact]
    public void ExposedParameter_MigratesAndComparesByGuid()
    {
        var value = new Il2CppSystem.Object();
        var parameter = Parameter("speed", value);
        parameter.settings.isHidden = true;
        var migrated = parameter.Migrate();

        Assert.NotSame(parameter, migrated);
        Assert.True(parameter == migrated);
        Assert.Equal("speed", migrated.name);
        Assert.Same(value, migrated.value);
        Assert.True(migrated.settings.isHidden);
        Assert.NotSame(parameter.serializedValue, migrated.serializedValue);
        Assert.Equal("ExposedParameter", parameter.shortType);
        Assert.False(parameter == Parameter("speed", value));
        Assert.False(parameter.Equals((Il2CppSystem.Object)null));
    }

    // A legacy parameter whose type names the value type migrates to the parameter class for that type.
    [Fact]
    public void ExposedParameter_MigratesALegacyValueTypeToItsParameterClass()
    {
        // type holds System.String's full name, so Migrate picks StringParameter. The value comes
        // from serializedValue, since Initialize is given null.
        var legacy = new ExposedParameter { type = typeof(string).FullName, serializedValue = new SerializableObject { rawString = "door", value = "4-1-7" } };
        legacy.Initialize("code", null);

        var migrated = Assert.IsType<StringParameter>(legacy.Migrate());

        Assert.Equal("4-1-7", migrated.val);
        Assert.Equal("code", migrated.name);
        Assert.True(legacy == migrated);
    }

    // A processor proxy keeps the graph it runs; its native Run reaches nothing.
    [Fact]
    public void ProcessGraphProcessor_KeepsItsGraph()
    {
        var graph = ScriptableObject.CreateInstance<BaseGraph>();
        var processor = new ProcessGraphProcessor(graph) { graph = graph };
        // Run is called before the check, so the assertion also shows that Run leaves
        // processor.graph in place.
        processor.Run();
        Assert.Same(graph, processor.graph);
        Object.DestroyImmediate(graph);
    }

    // A static whose accessor has another name than its native field ("<>9" read through Instance) keeps the object set.
    [Fact]
    public void ProcessorLambdaCaches_KeepWhatIsSet()
    {
        var process = new ProcessGraphProcessor.LambdaCache();
        var job = new JobGraphProcessor.LambdaCache();
        // The lambda first becomes a System.Func and is then converted to the Il2CppSystem.Func
        // the static holds; Assert.Same later checks that the stored object is this converted one.
        Il2CppSystem.Func<BaseNode, int> order = (System.Func<BaseNode, int>)(n => 1);
        // These statics are set and never restored, so they keep these values for any later test
        // in the process.
        ProcessGraphProcessor.LambdaCache.Instance = process;
        JobGraphProcessor.LambdaCache.Instance = job;
        JobGraphProcessor.LambdaCache.ComputeOrderSelector = order;
        Assert.Same(process, ProcessGraphProcessor.LambdaCache.Instance);
        Assert.Same(job, JobGraphProcessor.LambdaCache.Instance);
        Assert.Same(order, JobGraphProcessor.LambdaCache.ComputeOrderSelector);
    }

    // The runtime graph component keeps its graph.
    [Fact]
    public void RuntimeGraph_KeepsItsGraph()
    {
        var go = new GameObject("runtime graph");
        var runtime = go.AddComponent<RuntimeGraph>();
        var graph = ScriptableObject.CreateInstance<BaseGraph>();
        runtime.graph = graph;
        // The graph reference is read only after PlayerLoopStandIn.Step has run, so the assertion
        // covers that step too.
        PlayerLoopStandIn.Step();
        Assert.Same(graph, runtime.graph);
        Object.DestroyImmediate(go);
        Object.DestroyImmediate(graph);
    }
}
