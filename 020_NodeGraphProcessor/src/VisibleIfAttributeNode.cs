/*
 * Node whose fields carry VisibleIf conditions on other fields, forming a chain: t1 depends on f1,
 * f1 on f2, f2 on s1, and both s1 and t2 on the float input port.
 */
using GraphProcessor;

[System.Serializable]
public class VisibleIfAttributeNode : GraphProcessor.BaseNode
{
public enum Test1
{
	A, B, C, D
}

public enum Test2
{
	T1, T2, T3
}

[VisibleIf(nameof(f1), 1)]
public Test1 t1;

[VisibleIf(nameof(f2), 1.5f)]
public float f1;

[VisibleIf(nameof(s1), 10)]
public int f2;

[VisibleIf(nameof(input), null)]
public string s1;

[VisibleIf(nameof(input), "Hello")]
public Test2 t2;

public override string name => "Visible If Test";
[Output(name = "out")]
public float output;
[Input(name = "in")]
public float input;
}
