namespace cfg
{
using System;
using Luban;

public class TbArea_Pic : ITable
{
    private readonly System.Collections.Generic.Dictionary<string, Area_Pic> _dataMap;
    private readonly System.Collections.Generic.List<Area_Pic> _dataList;
    
    public TbArea_Pic()
    {
        _dataMap = new System.Collections.Generic.Dictionary<string, Area_Pic>();
        _dataList = new System.Collections.Generic.List<Area_Pic>();
    }

    public virtual void ReloadData(ByteBuf _buf) 
    {
        // Both collections are cleared first so a reload replaces all entries rather than
        // appending to the previous set.
        _dataMap.Clear(); _dataList.Clear();
        
        for(var n = _buf.ReadSize() ; n > 0 ; --n)
        {
            Area_Pic _v;
            _v = Area_Pic.DeserializeArea_Pic(_buf);
            _dataList.Add(_v);
            // Dictionary.Add throws on a repeated key, so data with two entries sharing an Id
            // fails the load partway, leaving the list and map holding only the entries read so
            // far.
            _dataMap.Add(_v.Id, _v);
        }
    }

    public System.Collections.Generic.Dictionary<string, Area_Pic> DataMap => _dataMap;
    public System.Collections.Generic.List<Area_Pic> DataList => _dataList;

    public Area_Pic GetOrDefault(string key) { return _dataMap.TryGetValue(key, out var v) ? v : null; }
    public Area_Pic Get(string key) { return _dataMap.TryGetValue(key, out var v) ? v : throw new Exception($"cannot find '{key}' in area_pic"); }
    /// <summary>
    /// Unlike Get, the indexer throws the dictionary's KeyNotFoundException on a miss.
    /// </summary>
    public Area_Pic this[string key] => _dataMap[key];
    public virtual void ResolveRef(Tables tables)
    {
        foreach(var _v in _dataList)
        {
            _v.ResolveRef(tables);
        }
    }
}

} // end of namespace cfg
