namespace EscapeGame.Module.Debug;

/// <summary>
/// What the managers log through.
/// </summary>
public interface Ilogger
{
    void LogDebug(string message);

    void LogErrorAndStack(string message);
}
