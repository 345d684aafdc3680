// Stand-in for UnityEngine.PropertyName: a name compared by its id (the same string gives the same id).
using System;
using System.Collections.Generic;

namespace UnityEngine;

public struct PropertyName : IEquatable<PropertyName>
{
    static readonly Dictionary<string, int> Ids = new();
    static readonly Dictionary<int, string> Names = new();

    internal int id;

    public PropertyName(string name)
    {
        lock (Ids)
        {
            if (string.IsNullOrEmpty(name)) id = 0;
            else if (!Ids.TryGetValue(name, out id))
            {
                Ids[name] = id = Ids.Count + 1;
                Names[id] = name;
            }
        }
    }

    public PropertyName(int id) => this.id = id;

    public static bool IsNullOrEmpty(PropertyName prop) => prop.id == 0;

    public static implicit operator PropertyName(string name) => new(name);

    public static implicit operator PropertyName(int id) => new(id);

    public static bool operator ==(PropertyName lhs, PropertyName rhs) => lhs.id == rhs.id;

    public static bool operator !=(PropertyName lhs, PropertyName rhs) => lhs.id != rhs.id;

    public bool Equals(PropertyName other) => id == other.id;

    public override bool Equals(object other) => other is PropertyName p && p.id == id;

    public override int GetHashCode() => id;

    public override string ToString()
    {
        lock (Ids) return Names.TryGetValue(id, out var name) ? name : $"Unknown:{id}";
    }
}
