/*
 * Builds one read-only item record from a Luban byte buffer. The constructor reads every field in
 * a fixed sequence, and DeserializeItem is the static entry point that wraps it. Outside code can
 * read the properties but cannot set them.
 */
namespace cfg
{ 

using System;
using Luban;
using cfg;
    
public sealed class Item :  Luban.BeanBase 
{
    public Item(Luban.ByteBuf _buf) 
    {
        // Each read advances the buffer, so these reads must keep the order in which the data was
        // written; moving one line would shift every field after it.
        Id = _buf.ReadInt();
        StackUpLimit = _buf.ReadInt();
        Icon = _buf.ReadString();
        DetailIcon = _buf.ReadString();
        Name = _buf.ReadString();
        Desc = _buf.ReadString();
        DetDesc = _buf.ReadString();
        // The raw integer is cast straight to the enum without a range check, so an undefined
        // value is kept as a number.
        ShowType = (cfg.TbCfg.ShowType)_buf.ReadInt();
        {int __n0 = System.Math.Min(_buf.ReadSize(), _buf.Size);GainBuffList = new Il2CppSystem.Collections.Generic.List<string>(__n0);for(var __i0 = 0 ; __i0 < __n0 ; __i0++) { string _e0;  _e0 = _buf.ReadString(); GainBuffList.Add(_e0);}}
        // Param follows the list in the stream, so it reads correctly only after every list
        // element has been consumed.
        Param = _buf.ReadInt();
    }

    public static Item DeserializeItem(Luban.ByteBuf _buf)
    {
        return new Item(_buf);
    }

    public int Id { get; private set; }
    public int StackUpLimit { get; private set; }
    public string Icon { get; private set; }
    public string DetailIcon { get; private set; }
    public string Name { get; private set; }
    public string Desc { get; private set; }
    public string DetDesc { get; private set; }
    public cfg.TbCfg.ShowType ShowType { get; private set; }
    public Il2CppSystem.Collections.Generic.List<string> GainBuffList { get; private set; }
    public int Param { get; private set; }
    public static readonly int __ID__;
    public override int GetTypeId() => __ID__;

    public  void ResolveRef(Tables tables)
    {
    }
    
    public override string ToString()
    {
        // The result ends with a comma before the closing brace, for example "{
        // Id:1,...,Param:0,}".
        return "{ "
        + "Id:" + Id + ","
        + "StackUpLimit:" + StackUpLimit + ","
        + "Icon:" + Icon + ","
        + "DetailIcon:" + DetailIcon + ","
        + "Name:" + Name + ","
        + "Desc:" + Desc + ","
        + "DetDesc:" + DetDesc + ","
        + "ShowType:" + ShowType + ","
        + "GainBuffList:" + GainBuffList + ","
        + "Param:" + Param + ","
        + "}";
    }
}

}
