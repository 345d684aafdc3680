/*
 * Finds types and methods in the loaded Il2Cpp assemblies that carry a given attribute, and reads
 * one attribute off a type. Each search walks every type of every assembly in the current domain
 * on every call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;

namespace EscapeGame.Core.Utils;

public abstract class ADFUtils
{
    public static Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type> GetAllTypesByAttribute<T>() where T :Il2CppSystem.Attribute
    {
        var types = Il2CppSystem.AppDomain.CurrentDomain.GetAssemblies()
            .SelectMany(t => t.GetTypes()).ToIl2CppList();

        var res = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type>();
        
        foreach (var t in types)
        {
            // Passing true also matches attributes inherited from base types; a type is added once
            // however many matches it has.
            var attributes = t.GetCustomAttributes(Il2CppType.Of<T>(), true);
            if (attributes.Count > 0)
            {
                res.Add(t);
            }
        }

        return res;
    }

    public static Il2CppSystem.Collections.Generic.List<Il2CppSystem.Reflection.MethodInfo> GetAllMethodByAttribute<T>() where T :Il2CppSystem.Attribute
    {
        var methods = Il2CppSystem.AppDomain.CurrentDomain.GetAssemblies()
            .SelectMany(t => t.GetTypes()).SelectMany(t => t.GetMethods()).ToIl2CppList();

        var res = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Reflection.MethodInfo>();

        foreach (var method in methods)
        {
            // Only methods returned by GetMethods for each type are checked, with the same inherit
            // flag.
            var attributes = method.GetCustomAttributes(Il2CppType.Of<T>(), true);
            if (attributes.Count > 0)
            {
                res.Add(method);
            }
        }

        return res;
    }
    
    /// <summary>
    /// 获取T特定的Attribute类
    /// </summary>
    public static T GetAttribute<T>(Il2CppSystem.Type model) where T :Il2CppSystem.Attribute,new()
    {
        var attributes = model.GetCustomAttributes(Il2CppType.Of<T>(), true);
        if (attributes.Count == 0)
        {
            // With no match, a new default T is returned instead of null.
            return new T() { };
        }

        // With several matches only the first is used.
        return attributes[0].TryCast<T>();
    }

    
}
