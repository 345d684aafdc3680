/*
 * Reads a save-behaviour config record from a Luban ByteBuf: a string Id followed by three flags
 * that control whether state is kept after leaving a level. The static factory only wraps the
 * constructor. ResolveRef does nothing because none of the fields refer to other tables.
 */
using Luban;


namespace cfg
{
/// <summary>
/// 进入房间时的一些必要：比如开启的加持，关卡未完成事件等
/// </summary>
public sealed partial class SaveSystem :  Luban.BeanBase 
{
    public SaveSystem(ByteBuf _buf) 
    {
        // Id and the three ReadBool calls consume the buffer in fixed order; this order must match
        // the serialized layout, or each flag takes its neighbour's value.
        Id = _buf.ReadString();
        SaveValueWhenReturn = _buf.ReadBool();
        SaveValueWhenReturnTemporary = _buf.ReadBool();
        InitValue = _buf.ReadBool();
    }

    public static SaveSystem DeserializeSaveSystem(ByteBuf _buf)
    {
        return new SaveSystem(_buf);
    }

    public readonly string Id;
    /// <summary>
    /// 离开关卡后，再返回是否保存状态，为了扩展性这部分也设置为可配
    /// </summary>
    public readonly bool SaveValueWhenReturn;
    /// <summary>
    /// 具体作用范围：只针对玩家离开关卡，然后跳转到其它关卡，现在这个关卡恢复原始状态。但加持需要回到第一次进入的状态。比如超弦运算在第一次进入关卡时开启，玩家保存后离开，跳转到第二个关卡，本来超弦运算会自动关闭，但现在仍需处于状态开启态。该值如果true，则仍保存“玩家存档”的加持
    /// </summary>
    public readonly bool SaveValueWhenReturnTemporary;
    /// <summary>
    /// 初始化布尔值，用于特殊场景：一开始所有情况走其它逻辑，某个瞬间切换为另一个逻辑
    /// </summary>
    public readonly bool InitValue;
   
    public override int GetTypeId() => __ID__;

    public  void ResolveRef(Tables tables)
    {
    }

    public override string ToString()
    {
        return "{ "
        + "Id:" + Id + ","
        + "SaveValueWhenReturn:" + SaveValueWhenReturn + ","
        + "SaveValueWhenReturnTemporary:" + SaveValueWhenReturnTemporary + ","
        + "InitValue:" + InitValue + ","
        + "}";
    }
}




}
