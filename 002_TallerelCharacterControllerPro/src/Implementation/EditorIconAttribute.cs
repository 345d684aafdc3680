using System;

namespace Tallerel.CharacterControllerPro.Implementation
{
    /// <summary>
    /// Names the icon the editor shows for a state class.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class EditorIconAttribute : Attribute
    {
        public string name;

        public EditorIconAttribute(string name) => this.name = name;
    }
}
