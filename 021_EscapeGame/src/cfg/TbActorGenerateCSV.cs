/*
 * Stores ActorGenerateCSV rows read from a Luban byte buffer, both in load order and keyed by
 * their UID string. ReloadData clears and refills both collections, so lookups only see rows from
 * the latest reload; ResolveRef then hands the Tables set to every loaded row.
 */
namespace cfg
{
public partial class TbActorGenerateCSV : ITable
{
    private readonly System.Collections.Generic.Dictionary<string, ActorGenerateCSV> _dataMap;
    private readonly System.Collections.Generic.List<ActorGenerateCSV> _dataList;
    
    public TbActorGenerateCSV() 
    {
        _dataMap = new System.Collections.Generic.Dictionary<string, ActorGenerateCSV>();
        _dataList = new System.Collections.Generic.List<ActorGenerateCSV>();
    }

    /// <summary>
    /// Reads a size prefix, then deserializes that many rows; a size of zero or less leaves both
    /// collections empty.
    /// </summary>
    public void ReloadData(Luban.ByteBuf _buf) 
    {
        _dataMap.Clear();
        _dataList.Clear();

        for(int n = _buf.ReadSize() ; n > 0 ; --n)
        {
            ActorGenerateCSV _v;
            _v = ActorGenerateCSV.DeserializeActorGenerateCSV(_buf);
            _dataList.Add(_v);
            // Dictionary.Add throws on a duplicate UID, so a buffer repeating a key aborts
            // the reload part way, leaving both collections partly filled.
            _dataMap.Add(_v.UID, _v);
        }
    }

    public System.Collections.Generic.Dictionary<string, ActorGenerateCSV> DataMap => _dataMap;
    public System.Collections.Generic.List<ActorGenerateCSV> DataList => _dataList;

    /// <summary>
    /// A missing key gives null here, while Get and the indexer throw KeyNotFoundException.
    /// </summary>
    public ActorGenerateCSV GetOrDefault(string key) => _dataMap.TryGetValue(key, out var v) ? v : null;
    public ActorGenerateCSV Get(string key) => _dataMap.TryGetValue(key, out var v) ? v : throw new System.Collections.Generic.KeyNotFoundException(); 
    public ActorGenerateCSV this[string key] => _dataMap[key];

    public void ResolveRef(Tables tables)
    {
        // Visits rows in load order.
        foreach(var _v in _dataList)
        {
            _v.ResolveRef(tables);
        }
    }
}
}
