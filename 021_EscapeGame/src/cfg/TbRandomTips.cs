/*
 * Loads RandomTips records from a binary buffer and keeps them both as an ordered list and as a
 * map keyed by Id. ReloadData refills both, so later lookups see only the latest load.
 */
using Luban;

namespace cfg
{
public partial class TbRandomTips : Il2CppSystem.Object, ITable
{
    private readonly System.Collections.Generic.Dictionary<string, cfg.RandomTips> _dataMap;
    private readonly System.Collections.Generic.List<cfg.RandomTips> _dataList;
    
    public TbRandomTips() 
    {
        _dataMap = new System.Collections.Generic.Dictionary<string, cfg.RandomTips>();
        _dataList = new System.Collections.Generic.List<cfg.RandomTips>();
    }

    /// <summary>
    /// Both collections are cleared first, so a reload replaces the table rather than appending to
    /// it.
    /// </summary>
    public void ReloadData(ByteBuf _buf)
    {
        _dataMap.Clear();
        _dataList.Clear();
        
        // The record count comes first in the buffer; a count of zero leaves the table empty.
        for(int n = _buf.ReadSize() ; n > 0 ; --n)
        {
            cfg.RandomTips _v;
            { if(!_buf.ReadBool()){ _v = null; } else { _v = cfg.RandomTips.DeserializeRandomTips(_buf); }  }
            // Absent records are kept as null entries, so DataList can contain nulls.
            _dataList.Add(_v);
            // Dictionary.Add throws on a duplicate key, so keys must be unique. An absent record
            // has no key and stays out of the map.
            if (_v != null) _dataMap.Add(_v.Id, _v);
        }
    }

    public System.Collections.Generic.Dictionary<string, cfg.RandomTips> DataMap => _dataMap;
    public System.Collections.Generic.List<cfg.RandomTips> DataList => _dataList;

    /// <summary>
    /// Returns null for a missing key, while Get and the indexer throw KeyNotFoundException.
    /// </summary>
    public cfg.RandomTips GetOrDefault(string key) => _dataMap.TryGetValue(key, out var v) ? v : null;
    public cfg.RandomTips Get(string key) => _dataMap[key];
    public cfg.RandomTips this[string key] => _dataMap[key];

    public void ResolveRef(Tables tables)
    {
    }
}
}
