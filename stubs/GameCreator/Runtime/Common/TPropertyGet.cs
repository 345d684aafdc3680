// Stand-in for GameCreator's TPropertyGet: a field that resolves its value through the property type it was set to.
using System;
using UnityEngine;

namespace GameCreator.Runtime.Common;

public class TPropertyGet<TType, TValue> : Il2CppSystem.Object where TType : TPropertyTypeGet<TValue>
{
    protected TType m_Property;

    public TPropertyGet(IntPtr pointer) : base(pointer) { }

    public TPropertyGet(TType property) => m_Property = property;

    public TValue Get(Args args) => m_Property != null ? m_Property.Get(args) : default;

    public TValue Get(GameObject target) => Get(new Args(target));

    public T Get<T>(Args args) => Get(args) switch
    {
        T same => same,
        GameObject gameObject => gameObject.GetComponent<T>(),
        null => default,
        var value => (T)Convert.ChangeType(value, typeof(T))
    };

    public T Get<T>(GameObject target) => Get<T>(new Args(target));

    public string Text => ToString();

    public override string ToString() => m_Property?.String ?? "(none)";
}
