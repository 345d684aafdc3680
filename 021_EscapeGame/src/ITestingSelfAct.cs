/// <summary>
/// A component that reports its character's current act.
/// </summary>
public interface ITestingSelfAct
{
    ETestingCharacterStatus GetAct { get; }
}
