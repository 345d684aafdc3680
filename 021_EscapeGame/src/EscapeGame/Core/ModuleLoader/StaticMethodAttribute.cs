using System;

namespace EscapeGame.Core.ModuleLoader
{
    /// <summary>
    /// Marks a static method that the loader of the game's module calls by name.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class StaticMethodAttribute : Attribute
    {
    }
}
