using System;
using System.Collections.Generic;
using Luban;

namespace cfg
{
public class Tables
{
    private readonly Dictionary<Type, string> _resPathMap;
    private readonly Dictionary<Type, ITable> _dataMap;
    /// <summary>
    /// Turns a resource path into its binary buffer; the constructor keeps it as given.
    /// </summary>
    private readonly Func<string/*路径*/, Luban.ByteBuf/*Buf 二进制数据*/> _loader;

    public Tables(System.Func<string, Luban.ByteBuf> loader)
    {
        _resPathMap = new Dictionary<Type, string>();
        _dataMap = new Dictionary<Type, ITable>();
        _loader = loader;
    }
    
    public T GetTable<T>() where T : new()
    {
        // Throws KeyNotFoundException when no table of type T was registered, and
        // InvalidCastException if the stored table is not a T.
        return (T)_dataMap[typeof(T)];
    }
}

}
