/*
 * Loads difficulty UI rows from a ByteBuf into a list in load order and a map keyed by Id;
 * ResolveRef walks that list, so it reaches only rows from the last ReloadData.
 */
using System.Collections.Generic;
using Luban;

namespace cfg
{
public sealed class TbUI_Difficult : ITable
{
    private readonly Dictionary<int, UI_Difficult> _dataMap;
    private readonly List<UI_Difficult> _dataList;
    
    public TbUI_Difficult() 
    {
        _dataMap = new Dictionary<int, UI_Difficult>();
        _dataList = new List<UI_Difficult>();
        
    }
    
    public void ReloadData(ByteBuf _buf) 
    {
        // Clearing first keeps a reload from mixing old and new rows.
        _dataMap.Clear(); _dataList.Clear();
        int n = _buf.ReadSize();
        for(int i = 0; i < n; i++)
        {
            var _v = UI_Difficult.DeserializeUI_Difficult(_buf);
            _dataList.Add(_v);
            // A repeated Id makes Add throw after that row is already in the list.
            _dataMap.Add(_v.Id, _v);
        }
        
    }

    public System.Collections.Generic.Dictionary<int, UI_Difficult> DataMap => _dataMap;
    public System.Collections.Generic.List<UI_Difficult> DataList => _dataList;

    
    public void ResolveRef(Tables tables)
    {
        foreach(var _v in _dataList)
        {
            _v.ResolveRef(tables);
        }
    }
}

}
