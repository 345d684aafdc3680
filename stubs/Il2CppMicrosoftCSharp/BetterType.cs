// Stand-in for the C# runtime binder's BetterType enum.
namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public enum BetterType
{
    Same,
    Left,
    Right,
    Neither,
}
