/*
 * Logging contracts, one taking a T context and LogFilterType, one taking only text.
 */
namespace EscapeGame.Debug;

public interface ILog<T>
{
    void GLog(T Mono, string LogInfo, EscapeGame.Debug.LogFilterType logFilterType);

    void GLogError(T Mono, string LogInfo);
}

public interface ILog
{
    void GLog(string LogInfo);

    void GLogError(string LogInfo);
}
