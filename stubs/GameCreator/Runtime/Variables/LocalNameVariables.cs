// Stand-in for GameCreator's LocalNameVariables: a game object's named variables.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace GameCreator.Runtime.Variables;

/// <summary>
/// Values sit in a name-keyed dictionary, and unknown names read as null or default.
/// </summary>
public class LocalNameVariables : MonoBehaviour
{
    public LocalNameVariables(IntPtr pointer) : base(pointer) { }

    public LocalNameVariables() { }

    readonly Dictionary<string, object> m_Values = new();

    public static LocalNameVariables Instance => FindObjectOfType<LocalNameVariables>();

    public bool Has(string name) => m_Values.ContainsKey(name);

    public object Get(string name) => m_Values.TryGetValue(name, out var value) ? value : null;

    public T Get<T>(string name) => Get(name) is T value ? value : default;

    public void Set(string name, object value) => m_Values[name] = value;
}
