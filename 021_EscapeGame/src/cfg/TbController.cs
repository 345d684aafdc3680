/*
 * Holds every Controller row loaded from a Luban buffer. ReloadData replaces the list with rows
 * read in buffer order, and ResolveRef, called after that, links each row against the full Tables
 * set.
 */
using System.Collections.Generic;
using Luban;

namespace cfg
{
public sealed class TbController : ITable
{
    private readonly List<Controller> _dataList;
    
    public TbController() 
    {
        _dataList = new List<Controller>();
    }
    
    public void ReloadData(ByteBuf _buf) 
    {
        _dataList.Clear();
        for(int n = _buf.ReadSize() ; n > 0 ; --n)
        {
            _dataList.Add(Controller.DeserializeController(_buf));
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
