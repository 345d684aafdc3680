using Luban;

namespace cfg
{ 
public partial class TbVideo : ITable
{

    private readonly System.Collections.Generic.Dictionary<string, cfg.Video> _dataMap;
    private readonly System.Collections.Generic.List<cfg.Video> _dataList;

    public TbVideo() 
    {
        _dataMap = new System.Collections.Generic.Dictionary<string, cfg.Video>();
        _dataList = new System.Collections.Generic.List<cfg.Video>();
    }

    public virtual void ReloadData(ByteBuf _buf) 
    {
        // Both collections are cleared first so a reload replaces entries instead of appending to
        // them.
        _dataMap.Clear();
        _dataList.Clear();
        
        for(int n = _buf.ReadSize() ; n > 0 ; --n)
        {
            cfg.Video _v;
            _v = cfg.Video.DeserializeVideo(_buf);
            _dataList.Add(_v);
            // Dictionary.Add throws ArgumentException on a duplicate Id and on a null Id,
            // leaving the table partly loaded, with the earlier entries kept and the list one
            // entry ahead of the map.
            _dataMap.Add(_v.Id, _v);
        }
    }

    public System.Collections.Generic.Dictionary<string, cfg.Video> DataMap => _dataMap;
    public System.Collections.Generic.List<cfg.Video> DataList => _dataList;

    public cfg.Video GetOrDefault(string key) => _dataMap.TryGetValue(key, out var v) ? v : null;
    /// <summary>
    /// Get and the indexer throw KeyNotFoundException for an unknown name; GetOrDefault returns
    /// null instead.
    /// </summary>
    public cfg.Video Get(string key) => _dataMap[key];
    public cfg.Video this[string key] => _dataMap[key];

    /// <summary>
    /// Call only after every table has loaded, so that references to other tables can be found.
    /// </summary>
    public virtual void ResolveRef(Tables tables)
    {
        foreach(var _v in _dataList)
        {
            _v.ResolveRef(tables);
        }
    }
}

}
