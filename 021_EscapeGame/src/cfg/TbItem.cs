/*
 * Holds Item records both by Id and in the order they were read. ReloadData rebuilds both
 * collections from a buffer that gives a count followed by that many items. ResolveRef then passes
 * the tables to each loaded item.
 */
namespace cfg 
{
public class TbItem : ITable
{
    private System.Collections.Generic.Dictionary<int, cfg.Item> _dataMap;
    private System.Collections.Generic.List<cfg.Item> _dataList;

    public TbItem()
    {
        _dataMap = new System.Collections.Generic.Dictionary<int, cfg.Item>();
        _dataList = new System.Collections.Generic.List<cfg.Item>();
    }

    public virtual void ReloadData(Luban.ByteBuf _buf) 
    {
        // New collections replace the old ones instead of being cleared, so a map or list returned
        // earlier by DataMap or DataList keeps its previous contents.
        _dataMap = new System.Collections.Generic.Dictionary<int, cfg.Item>();
        _dataList = new System.Collections.Generic.List<cfg.Item>();
        
        for(int n = _buf.ReadSize() ; n > 0 ; --n)
        {
            cfg.Item _v;
            _v = cfg.Item.DeserializeItem(_buf);
            _dataList.Add(_v);
            // Dictionary.Add throws on a duplicate Id, which aborts the reload with the table
            // partly filled.
            _dataMap.Add(_v.Id, _v);
        }
    }

    public System.Collections.Generic.Dictionary<int, cfg.Item> DataMap => _dataMap; 
    public System.Collections.Generic.List<cfg.Item> DataList => _dataList; 

    /// <summary>
    /// Returns null for an unknown key, whereas Get and the indexer throw KeyNotFoundException.
    /// </summary>
    public cfg.Item GetOrDefault(int key) => _dataMap.TryGetValue(key, out var v) ? v : null;
    public cfg.Item Get(int key) => _dataMap[key];
    public cfg.Item this[int key] => _dataMap[key];

    public virtual void ResolveRef(Tables tables)
    {
        // Before any reload the list is empty, so this loop does nothing.
        foreach(var _v in _dataList)
        {
            _v.ResolveRef(tables);
        }
    }
}

}
