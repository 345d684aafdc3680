/*
 * Loads language rows from a Luban buffer into a list, which keeps buffer order, and a map keyed
 * by Id. ReloadData clears both collections before reading, so a reload replaces the rows instead
 * of adding to them, and ResolveRef links the rows only after that.
 */
using System.Collections.Generic;
using Luban;

namespace cfg
{
public sealed class TbUI_Setting_Language : ITable
{
    private readonly Dictionary<int, UI_Setting_Language> _dataMap;
    private readonly List<UI_Setting_Language> _dataList;
    
    public TbUI_Setting_Language() 
    {
        _dataMap = new Dictionary<int, UI_Setting_Language>();
        _dataList = new List<UI_Setting_Language>();
    }
    
    public void ReloadData(ByteBuf _buf) 
    {
        _dataMap.Clear(); _dataList.Clear();
        for(int n = _buf.ReadSize() ; n > 0 ; --n)
        {
            var _v = UI_Setting_Language.DeserializeUI_Setting_Language(_buf);
            _dataList.Add(_v);
            // Dictionary.Add throws on a repeated Id, which stops the reload partway with that row
            // already in the list but not in the map.
            _dataMap.Add(_v.Id, _v);
        }
    }

    public List<UI_Setting_Language> DataList => _dataList;

    /// <summary>
    /// An unknown id gives null instead of throwing.
    /// </summary>
    public UI_Setting_Language GetDataById(int id) => _dataMap.TryGetValue(id, out var v) ? v : null;

    public void ResolveRef(Tables tables)
    {
        foreach(var _v in _dataList)
        {
            _v.ResolveRef(tables);
        }
    }
}
}
