/*
 * Deserializes one key-binding row from a Luban byte buffer as three strings: action, gamepad key
 * and keyboard key, read in that fixed order. ResolveRef is empty, so no fields are resolved
 * against Tables.
 */
namespace cfg.TbCfg
{

/// <summary>
/// 按键表
/// </summary>
public sealed class InputData : Luban.BeanBase
{  
    public InputData(Luban.ByteBuf _buf) 
    {
        // The read order must match the buffer layout, because swapping any two reads would shift
        // every later value.
        Action = _buf.ReadString();
        InputID = _buf.ReadString();
        KeyboardInputID = _buf.ReadString();
    }

    public static InputData DeserializeInputData(Luban.ByteBuf _buf)
    {
        return new cfg.TbCfg.InputData(_buf);
    }

    /// <summary>
    /// //按键功能
    /// </summary>
    public string Action { get; private set; }

    /// <summary>
    /// //手柄按键编号
    /// </summary>
    public string InputID { get; private set; }

    /// <summary>
    /// //键盘按键编号
    /// </summary>
    public string KeyboardInputID { get; private set; }

    public const int __ID__ = 48114661;
    public override int GetTypeId() => __ID__;

    public void ResolveRef(Tables tables)
    {
    }

    public override string ToString()
    {
        return "{ "
        + "Action:" + Action + ","
        + "InputID:" + InputID + ","
        + "KeyboardInputID:" + KeyboardInputID + ","
        + "}";
    }
}
}
