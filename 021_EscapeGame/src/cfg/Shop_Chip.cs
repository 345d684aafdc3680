/*
 * Builds one shop chip record from a Luban byte buffer by reading its fields in a fixed order: id,
 * equipped icon, a size-prefixed list of buff strings, chip type, then style icon. The static
 * factory only forwards to the constructor. ResolveRef does nothing for this record, and ToString
 * prints every field.
 */
using Luban;
using System;
using System.Collections.Generic;
namespace cfg
{
/// <summary>
/// shop_chip
/// </summary>
public sealed class Shop_Chip :  Luban.BeanBase 
{
    public Shop_Chip(Luban.ByteBuf _buf) 
    {
        // Reads must follow the serialized field order exactly, because swapping any two would
        // misread every later field.
        Id = _buf.ReadInt();
        EquipedIcon = _buf.ReadString();
        {int __n0 = System.Math.Min(_buf.ReadSize(), _buf.Size);GainBuffList = new System.Collections.Generic.List<string>(__n0);for(var __i0 = 0 ; __i0 < __n0 ; __i0++) { string __e0; __e0 = _buf.ReadString(); GainBuffList.Add(__e0);}}
        ChipType = _buf.ReadInt();
        ChipStyleIcon = _buf.ReadString();
    }

    public static Shop_Chip DeserializeShop_Chip(ByteBuf _buf)
    {
        return new Shop_Chip(_buf);
    }

    public int Id { get; private set; }
    public string EquipedIcon { get; private set; }
    /// <summary>
    /// The element count is the size prefix clamped to the buffer's Size, so a prefix of 1000
    /// against a 40-byte buffer builds at most 40 entries.
    /// </summary>
    public System.Collections.Generic.List<string> GainBuffList { get; private set; }
    public int ChipType { get; private set; }
    public string ChipStyleIcon { get; private set; }
    public static readonly int __ID__;
    public override int GetTypeId() => __ID__;

    public  void ResolveRef(cfg.Tables tables)
    {
    }

    public override string ToString()
    {
        return "{ "
        + "Id:" + Id + ","
        + "EquipedIcon:" + EquipedIcon + ","
        + "GainBuffList:" + Luban.StringUtil.CollectionToString(GainBuffList) + ","
        + "ChipType:" + ChipType + ","
        + "ChipStyleIcon:" + ChipStyleIcon + ","
        + "}";
    }
}

}
