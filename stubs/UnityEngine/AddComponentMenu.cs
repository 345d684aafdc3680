// Stand-in for UnityEngine.AddComponentMenu: an inspector/serialization marker the engine reads; here it only carries its values.
using System;

namespace UnityEngine;

[AttributeUsage(AttributeTargets.Class)]
public class AddComponentMenu : Attribute
{
    public readonly string componentMenu;
    public readonly int componentOrder;

    public AddComponentMenu(string menuName) => componentMenu = menuName;

    public AddComponentMenu(string menuName, int order) : this(menuName) => componentOrder = order;
}
