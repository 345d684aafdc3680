/*
 * Builds one config record of three strings read from a Luban ByteBuf, and exposes its type id and
 * a debug text form.
 */
using Luban;
using Launch;

namespace cfg
{
// 小区剧情图集id
public sealed class Area_Pic :  Luban.BeanBase 
{
    public Area_Pic(ByteBuf _buf) 
    {
        // The buffer is read in this order: Id, then Pic, then LanguageId; changing the order
        // would misread the values.
        Id = _buf.ReadString();
        Pic = _buf.ReadString();
        LanguageId = _buf.ReadString();
    }

    public static Area_Pic DeserializeArea_Pic(ByteBuf _buf)
    {
        return new cfg.Area_Pic(_buf);
    }

    public string Id { get; }
    public string Pic { get; }
    /// <summary>
    /// 拼接部分对应的多语言key 【已废弃】
    /// </summary>
    public string LanguageId { get; }

    public const int __ID__ = 1164880355;
    public override int GetTypeId() => __ID__;

    /// <summary>
    /// The record refers to no other tables, so there is nothing to resolve.
    /// </summary>
    public  void ResolveRef(Tables tables)
    {
    }

    public override string ToString()
    {
        return "{ "
        + "Id:" + Id + ","
        + "Pic:" + Pic + ","
        + "LanguageId:" + LanguageId + ","
        + "}";
    }
}

}
