/*
 * Builds a random-tip entry from a Luban byte buffer: a string id, a float duration, then a
 * length-prefixed string array. ResolveRef has nothing to link.
 */
using System;
using Luban;
using SimpleJSON;



namespace cfg
{
public sealed class RandomTips :  Luban.BeanBase 
{
    public RandomTips(Luban.ByteBuf _buf) 
    {
        Id = _buf.ReadString();
        // The content count read next is capped at the buffer's Size, so a declared count of 1000
        // against a 200-byte buffer allocates only 200 slots.
        Duration = _buf.ReadFloat();
        {int n0 = System.Math.Min(_buf.ReadSize(), _buf.Size);Content = new string[n0];for(var i0 = 0 ; i0 < n0 ; i0++) { string _e0;  _e0 = _buf.ReadString();  Content[i0] = _e0;} }
    }

    public static RandomTips DeserializeRandomTips(Luban.ByteBuf _buf)
    {
        return new cfg.RandomTips(_buf);
    }

    public string Id { get; private set; }
    public float Duration { get; private set; }
    public string[] Content { get; private set; }
    public const int __ID__ = -484220263;
    public override int GetTypeId() => __ID__;

    public  void ResolveRef(Tables tables)
    {
    }

    public override string ToString()
    {
        return "{ "
        + "Id:" + Id + ","
        + "Duration:" + Duration + ","
        + "Content:" + Luban.StringUtil.CollectionToString(Content) + ","
        + "}";
    }
}

}
