// Stand-in for UnityEngine.Shader: a named shader (Find gives a blank placeholder for any name), property ids, and global values.
using System;
using System.Collections.Generic;

namespace UnityEngine;

public sealed class Shader : Object
{
    static readonly Dictionary<string, int> Ids = new();
    static readonly Dictionary<string, Shader> Found = new();
    static readonly HashSet<string> GlobalKeywords = new();
    internal static readonly MaterialPropertyBlock Globals = new();

    public Shader(IntPtr pointer) : base(pointer) { }

    Shader() { }

    /// <summary>
    /// Fixed here, as are the single pass below: every shader counts as supported with one pass,
    /// whatever Unity would report for it.
    /// </summary>
    public bool isSupported => true;

    public int maximumLOD { get; set; } = 600;

    public int passCount => 1;

    public static int globalMaximumLOD { get; set; } = int.MaxValue;

    public static Shader Find(string name)
    {
        lock (Found)
        {
            if (!Found.TryGetValue(name, out var shader) || !shader)
                Found[name] = shader = new Shader { name = name };
            return shader;
        }
    }

    public static int PropertyToID(string name)
    {
        lock (Ids)
        {
            if (!Ids.TryGetValue(name, out int id)) Ids[name] = id = Ids.Count + 1;
            return id;
        }
    }

    /// <summary>
    /// Always -1 here, as no shader declares properties, whereas Unity gives a declared property's
    /// index and -1 only when it is absent.
    /// </summary>
    public int FindPropertyIndex(string propertyName) => -1;

    public static void SetGlobalFloat(string name, float value) => Globals.SetFloat(name, value);
    public static void SetGlobalFloat(int nameID, float value) => Globals.SetFloat(nameID, value);
    public static void SetGlobalInt(string name, int value) => Globals.SetInt(name, value);
    public static void SetGlobalInt(int nameID, int value) => Globals.SetInt(nameID, value);
    public static void SetGlobalInteger(string name, int value) => Globals.SetInt(name, value);
    public static void SetGlobalInteger(int nameID, int value) => Globals.SetInt(nameID, value);
    public static void SetGlobalVector(string name, Vector4 value) => Globals.SetVector(name, value);
    public static void SetGlobalVector(int nameID, Vector4 value) => Globals.SetVector(nameID, value);
    public static void SetGlobalColor(string name, Color value) => Globals.SetColor(name, value);
    public static void SetGlobalColor(int nameID, Color value) => Globals.SetColor(nameID, value);
    public static void SetGlobalTexture(string name, Texture value) => Globals.SetTexture(name, value);
    public static void SetGlobalTexture(int nameID, Texture value) => Globals.SetTexture(nameID, value);
    public static void SetGlobalMatrix(string name, Matrix4x4 value) => Globals.SetMatrix(name, value);
    public static void SetGlobalMatrix(int nameID, Matrix4x4 value) => Globals.SetMatrix(nameID, value);
    public static float GetGlobalFloat(string name) => Globals.GetFloat(name);
    public static float GetGlobalFloat(int nameID) => Globals.GetFloat(nameID);
    public static int GetGlobalInt(string name) => Globals.GetInt(name);
    public static int GetGlobalInt(int nameID) => Globals.GetInt(nameID);
    public static Vector4 GetGlobalVector(string name) => Globals.GetVector(name);
    public static Vector4 GetGlobalVector(int nameID) => Globals.GetVector(nameID);
    public static Color GetGlobalColor(string name) => Globals.GetColor(name);
    public static Color GetGlobalColor(int nameID) => Globals.GetColor(nameID);
    public static Texture GetGlobalTexture(string name) => Globals.GetTexture(name);
    public static Texture GetGlobalTexture(int nameID) => Globals.GetTexture(nameID);

    public static void EnableKeyword(string keyword)
    {
        lock (GlobalKeywords) GlobalKeywords.Add(keyword);
    }

    public static void DisableKeyword(string keyword)
    {
        lock (GlobalKeywords) GlobalKeywords.Remove(keyword);
    }

    public static bool IsKeywordEnabled(string keyword)
    {
        lock (GlobalKeywords) return GlobalKeywords.Contains(keyword);
    }

    /// <summary>
    /// Does nothing here because no shader is compiled.
    /// </summary>
    public static void WarmupAllShaders() { }
}
