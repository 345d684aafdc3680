/*
 * Holds one Controller_Images row per TbCfg.InputDeviceType, which ReloadData reads from a ByteBuf
 * into both a list in read order and a dictionary keyed by device type. Lookups use the
 * dictionary, while ResolveRef walks the list, so ResolveRef should run after ReloadData.
 */
using System;
using System.Collections.Generic;
using Luban;

namespace cfg
{
public partial class TbController_Images : ITable
{
    private readonly System.Collections.Generic.Dictionary<TbCfg.InputDeviceType, Controller_Images> _dataMap;
    private readonly List<Controller_Images> _dataList;

    public TbController_Images()
    {
        _dataMap = new System.Collections.Generic.Dictionary<TbCfg.InputDeviceType, Controller_Images>();
        _dataList = new List<Controller_Images>();
    }
    
    
    public virtual void ReloadData(ByteBuf _buf)
    {
        
        // Clearing first makes a reload replace the earlier rows instead of appending to them.
        _dataMap.Clear();
        _dataList.Clear();

        // ReadSize gives the row count, and a count of zero leaves both collections empty.
        for (int n = _buf.ReadSize(); n > 0; --n)
        {
            Controller_Images _v;
            _v = Controller_Images.DeserializeController_Images(_buf);
            _dataList.Add(_v);
            // Dictionary.Add throws on a duplicate InputDeviceType, so two rows for one device type fail
            // the reload midway, leaving both collections partly filled.
            _dataMap.Add(_v.InputDeviceType, _v);
        }
    }

    public System.Collections.Generic.Dictionary<TbCfg.InputDeviceType, Controller_Images> DataMap => _dataMap;
    public List<Controller_Images> DataList => _dataList;

    /// <summary>
    /// Returns null for a missing key, whereas Get and the indexer throw.
    /// </summary>
    public Controller_Images GetOrDefault(TbCfg.InputDeviceType key) =>
        _dataMap.TryGetValue(key, out var v) ? v : null;

    public Controller_Images Get(TbCfg.InputDeviceType key) =>
        _dataMap.TryGetValue(key, out var v)
            ? v
            : throw new Exception($"Controller_Images not found key:{key}");

    public Controller_Images this[TbCfg.InputDeviceType key] => Get(key);
        
    /// <summary>
    /// Passes tables to each row's own ResolveRef, in list order.
    /// </summary>
    public virtual void ResolveRef(Tables tables)
    {
        foreach (var _v in _dataList)
        {
            _v.ResolveRef(tables);
        }
    }
}

}
