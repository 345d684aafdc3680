using System;

namespace EscapeGame.Module.Debug;

/// <summary>
/// The managers' logger: debug lines and errors go to the engine's log, an error with the stack that raised it.
/// </summary>
public class LogManager : Ilogger
{
    public static LogManager Instance { get; } = new LogManager();

    public void LogDebug(string message) => UnityEngine.Debug.Log(message);

    public void LogErrorAndStack(string message) => UnityEngine.Debug.LogError($"{message}\n{Environment.StackTrace}");
}
