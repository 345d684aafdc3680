/*
 * Static helpers wrap UnityEngine.Debug.Log and LogError, either as MonoBehaviour extensions that
 * prefix the component's runtime type name and the calling method's name, or as plain static
 * calls. Each shorter overload passes null args to its params overload, which swaps null for an
 * empty array before formatting. Informational output is gated by IsLogging and error output by
 * IsErrorLogging.
 */
using System.Diagnostics;
using UnityEngine;

namespace EscapeGame.Debug;

public static class GameDebug
{
    /// <summary>
    /// Has no initializer, so it stays false and the GLog overloads write nothing.
    /// </summary>
    public static readonly bool IsLogging;

    public static readonly bool IsErrorLogging = true;

    public static void GLog(this MonoBehaviour Mono, string message, string filter)
    {
        GLog(Mono, message, filter, null);
    }

    public static void GLog(this MonoBehaviour Mono, string message, string filter, params object[] args)
    {
        if (args == null)
            args = new object[0];

        if (IsLogging)
        {
            var typeName = Mono.GetType().Name;
            // Frame 1 is whoever called this method; when entered through the three-argument
            // overload, that frame is the overload itself.
            var callerName = new StackTrace().GetFrame(1).GetMethod()?.Name;
            // The message is spliced into the format before string.Format runs, so braces in it
            // act as placeholders: "hp {0}" with args [5] gives "...,hp 5 ", while a placeholder
            // with no args throws FormatException.
            var format = $"{typeName}:{callerName}消息过滤-{filter},{message} ";

            UnityEngine.Debug.Log(string.Format(format, args));
        }
    }


    public static void GLogError(this MonoBehaviour Mono, string message)
    {
        Mono.GLogError(message, null);
    }

    public static void GLogError(this MonoBehaviour Mono, string message, params object[] args)
    {
        if (args == null)
            args = new object[0];

        if (IsErrorLogging)
        {
            var typeName = Mono.GetType().Name;
            var callerName = new StackTrace().GetFrame(1).GetMethod()?.Name;
            // Braces are interpreted only when args is non-empty; with no args the message is
            // printed verbatim.
            var text = $"{typeName}:{callerName}错误消息--{(args.Length > 0 ? string.Format(message, args) : message)} ";
            UnityEngine.Debug.LogError(text);
        }
    }


    public static void GLog(string message, string filter)
    {
        GLog(message, filter, null);
    }

    public static void GLog(string message, string filter, params object[] args)
    {
        if (args == null)
            args = new object[0];

        if (IsLogging)
        {
            var format = $"消息过滤-{filter},{message} ";
            UnityEngine.Debug.Log(string.Format(format, args));
        }
    }


    public static void GLogError(string message)
    {
        GLogError(message, null);
    }

    public static void GLogError(string message, params object[] args)
    {
        if (args == null)
            args = new object[0];

        if (IsErrorLogging)
        {
            var callerName = new StackTrace().GetFrame(1).GetMethod()?.Name;
            var text = $"{callerName}错误消息--{(args.Length > 0 ? string.Format(message, args) : message)} ";
            UnityEngine.Debug.LogError(text);
        }
    }
}
