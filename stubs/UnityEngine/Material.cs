// Stand-in for UnityEngine.Material: a shader with its property values and keywords, kept in memory; nothing is drawn.
using System;
using System.Collections.Generic;

namespace UnityEngine;

/// <summary>
/// Property values and keywords are kept in memory only; unlike Unity, no shader is consulted and
/// nothing is drawn.
/// </summary>
public class Material : Object
{
    MaterialPropertyBlock properties = new();
    HashSet<string> keywords = new();

    public Material(IntPtr pointer) : base(pointer) { }

    public Material(Shader shader)
    {
        this.shader = shader;
        name = shader?.name;
    }

    public Material(Material source)
    {
        CopyPropertiesFromMaterial(source);
        shader = source.shader;
        renderQueue = source.renderQueue;
        name = source.name;
    }

    internal override void ResetCopy()
    {
        var source = properties;
        properties = new MaterialPropertyBlock();
        foreach (var pair in source.Values) properties.Values[pair.Key] = pair.Value;
        keywords = new HashSet<string>(keywords);
    }

    public Shader shader { get; set; }

    public int renderQueue { get; set; } = 2000;

    /// <summary>
    /// Fixed at 1 here, whereas Unity reports the pass count of the shader.
    /// </summary>
    public int passCount => 1;

    public Color color
    {
        get => GetColor("_Color");
        set => SetColor("_Color", value);
    }

    public Texture mainTexture
    {
        get => GetTexture("_MainTex");
        set => SetTexture("_MainTex", value);
    }

    /// <summary>
    /// Unlike Unity, this does not read or write "_MainTex_ST", so SetTextureOffset("_MainTex", …)
    /// and this property never see each other's values.
    /// </summary>
    public Vector2 mainTextureOffset { get; set; }

    public Vector2 mainTextureScale { get; set; } = Vector2.one;

    public string[] shaderKeywords
    {
        get => new List<string>(keywords).ToArray();
        set => keywords = new HashSet<string>(value ?? Array.Empty<string>());
    }

    public void CopyPropertiesFromMaterial(Material mat)
    {
        foreach (var pair in mat.properties.Values) properties.Values[pair.Key] = pair.Value;
        keywords = new HashSet<string>(mat.keywords);
    }

    /// <summary>
    /// True only for properties set on this material, whereas Unity asks the shader whether it
    /// declares the property.
    /// </summary>
    public bool HasProperty(string name) => properties.HasProperty(name);
    public bool HasProperty(int nameID) => properties.HasProperty(nameID);

    public void EnableKeyword(string keyword) => keywords.Add(keyword);
    public void DisableKeyword(string keyword) => keywords.Remove(keyword);
    public bool IsKeywordEnabled(string keyword) => keywords.Contains(keyword);

    public void SetFloat(string name, float value) => properties.SetFloat(name, value);
    public void SetFloat(int nameID, float value) => properties.SetFloat(nameID, value);
    public void SetInt(string name, int value) => properties.SetInt(name, value);
    public void SetInt(int nameID, int value) => properties.SetInt(nameID, value);
    public void SetInteger(string name, int value) => properties.SetInt(name, value);
    public void SetInteger(int nameID, int value) => properties.SetInt(nameID, value);
    public void SetVector(string name, Vector4 value) => properties.SetVector(name, value);
    public void SetVector(int nameID, Vector4 value) => properties.SetVector(nameID, value);
    public void SetColor(string name, Color value) => properties.SetColor(name, value);
    public void SetColor(int nameID, Color value) => properties.SetColor(nameID, value);
    public void SetTexture(string name, Texture value) => properties.SetTexture(name, value);
    public void SetTexture(int nameID, Texture value) => properties.SetTexture(nameID, value);
    public void SetMatrix(string name, Matrix4x4 value) => properties.SetMatrix(name, value);
    public void SetMatrix(int nameID, Matrix4x4 value) => properties.SetMatrix(nameID, value);
    public void SetFloatArray(string name, float[] values) => properties.SetFloatArray(name, values);
    public void SetVectorArray(string name, Vector4[] values) => properties.SetVectorArray(name, values);
    public void SetVectorArray(int nameID, Vector4[] values) => properties.SetVectorArray(nameID, values);

    public float GetFloat(string name) => properties.GetFloat(name);
    public float GetFloat(int nameID) => properties.GetFloat(nameID);
    public int GetInt(string name) => properties.GetInt(name);
    public int GetInt(int nameID) => properties.GetInt(nameID);
    public int GetInteger(string name) => properties.GetInt(name);
    public Vector4 GetVector(string name) => properties.GetVector(name);
    public Vector4 GetVector(int nameID) => properties.GetVector(nameID);
    public Color GetColor(string name) => properties.GetColor(name);
    public Color GetColor(int nameID) => properties.GetColor(nameID);
    public Texture GetTexture(string name) => properties.GetTexture(name);
    public Texture GetTexture(int nameID) => properties.GetTexture(nameID);
    public Matrix4x4 GetMatrix(string name) => properties.GetMatrix(name);

    public void SetTextureOffset(string name, Vector2 value) => SetVector(name + "_ST", new Vector4(GetTextureScale(name).x, GetTextureScale(name).y, value.x, value.y));
    public void SetTextureScale(string name, Vector2 value) => SetVector(name + "_ST", new Vector4(value.x, value.y, GetTextureOffset(name).x, GetTextureOffset(name).y));

    public Vector2 GetTextureOffset(string name)
    {
        var st = GetVector(name + "_ST");
        return new Vector2(st.z, st.w);
    }

    public Vector2 GetTextureScale(string name)
    {
        var st = HasProperty(name + "_ST") ? GetVector(name + "_ST") : Vector4.one;
        return new Vector2(st.x, st.y);
    }

    /// <summary>
    /// Always reports success without doing anything, while Unity activates a real shader pass.
    /// </summary>
    public bool SetPass(int pass) => true;
}
