// Stand-in for Unity's UnityEngine.VFX.ExposedProperty: the name of a visual effect property.
namespace UnityEngine.VFX;

public class ExposedProperty
{
    public ExposedProperty(string name) => this.name = name;

    public string name { get; }

    public static implicit operator ExposedProperty(string name) => new(name);

    public override string ToString() => name;
}
