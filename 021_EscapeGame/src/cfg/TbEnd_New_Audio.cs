/*
 * Keeps End_New_Audio rows in a list with no key lookup. ReloadData clears the list, reads the
 * count the buffer gives and then that many rows, and ResolveRef afterwards links each row to the
 * loaded tables.
 */
using System.Collections.Generic;
using Luban;

namespace cfg
{
public sealed class TbEnd_New_Audio : ITable
{
    private readonly List<End_New_Audio> _dataList;
    
    public TbEnd_New_Audio() 
    {
        _dataList = new List<End_New_Audio>();
    }
    
    public void ReloadData(ByteBuf _buf) 
    {
        _dataList.Clear();
        for(int n = _buf.ReadSize() ; n > 0 ; --n)
        {
            _dataList.Add(End_New_Audio.DeserializeEnd_New_Audio(_buf));
        }
    }

    public void ResolveRef(Tables tables)
    {
        foreach(var _v in _dataList)
        {
            _v.ResolveRef(tables);
        }
    }
}
}
