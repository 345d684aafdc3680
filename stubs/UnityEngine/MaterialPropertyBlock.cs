// Stand-in for UnityEngine.MaterialPropertyBlock: shader property values by id, kept in memory.
using System;
using System.Collections.Generic;

namespace UnityEngine;

public sealed class MaterialPropertyBlock : Il2CppSystem.Object
{
    internal readonly Dictionary<int, object> Values = new();

    public MaterialPropertyBlock(IntPtr pointer) : base(pointer) { }

    public MaterialPropertyBlock() { }

    public bool isEmpty => Values.Count == 0;

    public void Clear() => Values.Clear();

    internal T Get<T>(int nameID) => Values.TryGetValue(nameID, out var value) && value is T t ? t : default;

    public bool HasProperty(string name) => Values.ContainsKey(Shader.PropertyToID(name));
    public bool HasProperty(int nameID) => Values.ContainsKey(nameID);

    public void SetFloat(string name, float value) => Values[Shader.PropertyToID(name)] = value;
    public void SetFloat(int nameID, float value) => Values[nameID] = value;
    public void SetInt(string name, int value) => Values[Shader.PropertyToID(name)] = value;
    public void SetInt(int nameID, int value) => Values[nameID] = value;
    public void SetInteger(string name, int value) => Values[Shader.PropertyToID(name)] = value;
    public void SetInteger(int nameID, int value) => Values[nameID] = value;
    public void SetVector(string name, Vector4 value) => Values[Shader.PropertyToID(name)] = value;
    public void SetVector(int nameID, Vector4 value) => Values[nameID] = value;
    public void SetColor(string name, Color value) => Values[Shader.PropertyToID(name)] = value;
    public void SetColor(int nameID, Color value) => Values[nameID] = value;
    public void SetTexture(string name, Texture value) => Values[Shader.PropertyToID(name)] = value;
    public void SetTexture(int nameID, Texture value) => Values[nameID] = value;
    public void SetMatrix(string name, Matrix4x4 value) => Values[Shader.PropertyToID(name)] = value;
    public void SetMatrix(int nameID, Matrix4x4 value) => Values[nameID] = value;
    /// <summary>
    /// Keeps the caller's array as given, so later edits to it show through and any length may
    /// replace an earlier one; Unity copies the values and caps later arrays at the first length
    /// set.
    /// </summary>
    public void SetFloatArray(string name, float[] values) => Values[Shader.PropertyToID(name)] = values;
    public void SetFloatArray(int nameID, float[] values) => Values[nameID] = values;
    public void SetVectorArray(string name, Vector4[] values) => Values[Shader.PropertyToID(name)] = values;
    public void SetVectorArray(int nameID, Vector4[] values) => Values[nameID] = values;

    public float GetFloat(string name) => GetFloat(Shader.PropertyToID(name));
    public float GetFloat(int nameID) => Values.TryGetValue(nameID, out var v) ? v is int i ? i : v is float f ? f : 0f : 0f;
    public int GetInt(string name) => GetInt(Shader.PropertyToID(name));
    public int GetInt(int nameID) => Values.TryGetValue(nameID, out var v) ? v is float f ? (int)f : v is int i ? i : 0 : 0;
    public Vector4 GetVector(string name) => GetVector(Shader.PropertyToID(name));
    public Vector4 GetVector(int nameID) => Values.TryGetValue(nameID, out var v) && v is Color c ? c : Get<Vector4>(nameID);
    public Color GetColor(string name) => GetColor(Shader.PropertyToID(name));
    public Color GetColor(int nameID) => Values.TryGetValue(nameID, out var v) && v is Vector4 vec ? vec : Get<Color>(nameID);
    public Texture GetTexture(string name) => Get<Texture>(Shader.PropertyToID(name));
    public Texture GetTexture(int nameID) => Get<Texture>(nameID);
    public Matrix4x4 GetMatrix(string name) => Get<Matrix4x4>(Shader.PropertyToID(name));
    public Matrix4x4 GetMatrix(int nameID) => Get<Matrix4x4>(nameID);
}
