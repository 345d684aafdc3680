using System.Collections.Generic;
using Luban;

namespace cfg
{
/// <summary>
/// Table of map mark rows, kept in load order and keyed by Id.
/// </summary>
public sealed class TbUI_MapMark : ITable
{
    private readonly Dictionary<int, UI_MapMark> _dataMap;
    private readonly List<UI_MapMark> _dataList;
    
    public TbUI_MapMark() 
    {
        _dataMap = new Dictionary<int, UI_MapMark>();
        _dataList = new List<UI_MapMark>();
        
    }
    
    public void ReloadData(ByteBuf _buf) 
    {
        // Both collections are emptied so a reload replaces the old rows.
        _dataMap.Clear(); _dataList.Clear();
        int n = _buf.ReadSize();
        for(int i = 0; i < n; i++)
        {
            var _v = UI_MapMark.DeserializeUI_MapMark(_buf);
            _dataList.Add(_v);
            // A repeated Id makes Add throw mid-load.
            _dataMap.Add(_v.Id, _v);
        }
        
    }

    public System.Collections.Generic.Dictionary<int, UI_MapMark> DataMap => _dataMap;
    public System.Collections.Generic.List<UI_MapMark> DataList => _dataList;

    
    /// <summary>
    /// Run after all tables load so linked rows already exist.
    /// </summary>
    public void ResolveRef(Tables tables)
    {
        foreach(var _v in _dataList)
        {
            _v.ResolveRef(tables);
        }
    }
}

}
