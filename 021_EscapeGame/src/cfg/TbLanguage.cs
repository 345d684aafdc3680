/*
 * Keeps LanguageCnf rows read from a ByteBuf, both in read order in a list and keyed by string Id
 * in a dictionary. ReloadData fills the table; ResolveRef is then called with the Tables so each
 * row can link its references.
 */
using System.Collections.Generic;
using Luban;

namespace cfg
{
public class TbLanguage : Il2CppSystem.Object, ITable 
{
    private readonly Dictionary<string, LanguageCnf> _dataMap;
    private readonly List<LanguageCnf> _dataList;
    
    public TbLanguage() 
    {
        _dataMap = new Dictionary<string, LanguageCnf>();
        _dataList = new List<LanguageCnf>();
    }

    public void ReloadData(ByteBuf _buf)
    {
        // Clearing both collections first means a reload replaces earlier rows instead of
        // appending to them.
        _dataMap.Clear();
        _dataList.Clear();
        
        // ReadSize gives the row count, and each pass deserializes one row, so a count of 3 reads
        // three rows.
        for(int n = _buf.ReadSize() ; n > 0 ; --n)
        {
            LanguageCnf _v;
            _v = LanguageCnf.DeserializeLanguageCnf(_buf);
            _dataList.Add(_v);
            // Dictionary.Add throws ArgumentException on a duplicate Id, leaving the table
            // partly filled; the list already holds that entry, so list and map disagree.
            _dataMap.Add(_v.Id, _v);
        }
    }

    public Dictionary<string, LanguageCnf> DataMap => _dataMap;
    public List<LanguageCnf> DataList => _dataList;

    /// <summary>
    /// Returns null for an unknown key, while Get throws KeyNotFoundException carrying the key and
    /// the indexer throws the dictionary's own exception.
    /// </summary>
    public LanguageCnf GetOrDefault(string key) => _dataMap.TryGetValue(key, out var v) ? v : null;
    public LanguageCnf Get(string key) => _dataMap.TryGetValue(key, out var v) ? v : throw new KeyNotFoundException(key);
    public LanguageCnf this[string key] => _dataMap[key];

    public void ResolveRef(Tables tables)
    {
        // Walks the list, so rows resolve in the order they were read.
        foreach(var _v in _dataList)
        {
            _v.ResolveRef(tables);
        }
    }
}
}
