using System.Diagnostics;
using UnityEngine;

namespace EscapeGame.Debug;

public static class GameDebug
{
    /// <summary>
    /// Never assigned, so it stays false and every GLog overload writes nothing unless this
    /// changes.
    /// </summary>
    public static readonly bool IsLogging;

    public static readonly bool IsErrorLogging = true;

    public static void GLog(this MonoBehaviour Mono, string message, string filter)
    {
        GLog(Mono, message, filter, null);
    }

    public static void GLog(this MonoBehaviour Mono, string message, string filter, params object[] args)
    {
        // Passing null as the params array arrives as a null array, not an empty one; swapping it
        // for an empty one keeps string.Format from throwing.
        if (args == null)
            args = new object[0];

        if (IsLogging)
        {
            var s1 = Mono.GetType().Name;
            // Frame 1 is whoever called this method; calling through the shorter overload makes
            // that overload the frame shown instead.
            var s2 = new StackTrace().GetFrame(1).GetMethod()?.Name;
            // The message becomes a format string, so literal braces in message or filter must be
            // doubled or string.Format throws.
            var s3 = $"{s1}:{s2}消息过滤-{filter},{message} ";

            UnityEngine.Debug.Log(string.Format(s3, args));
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
            var s1 = Mono.GetType().Name;
            var s2 = new StackTrace().GetFrame(1).GetMethod()?.Name;
            var s3 = $"{s1}:{s2}错误消息--{(args.Length > 0 ? string.Format(message, args) : message)} ";
            UnityEngine.Debug.LogError(s3);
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
            var s3 = $"消息过滤-{filter},{message} ";
            UnityEngine.Debug.Log(string.Format(s3, args));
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
            // Without a MonoBehaviour, only the calling method's name prefixes the text.
            var s1 = new StackTrace().GetFrame(1).GetMethod()?.Name;
            var s3 = $"{s1}错误消息--{(args.Length > 0 ? string.Format(message, args) : message)} ";
            UnityEngine.Debug.LogError(s3);
        }
    }
}
