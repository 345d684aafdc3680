/*
 * Builds a read-only record of six strings read one after another from a Luban byte buffer. The
 * static factory only wraps the constructor.
 */
namespace cfg.TbCfg {
public sealed partial class InputDisData :  Luban.BeanBase 
{
    public InputDisData(Luban.ByteBuf _buf) 
    {
		// Reads happen strictly in sequence, so this order must match the buffer's layout;
		// swapping two lines would put each string into the wrong property.
		InputID = _buf.ReadString();
		ClickImage = _buf.ReadString();
		PressBotImage = _buf.ReadString();
		PressMidImage = _buf.ReadString();
		PressTopImage = _buf.ReadString();
		PressTxt = _buf.ReadString();
    }

    public static InputDisData DeserializeInputDisData(Luban.ByteBuf _buf)
    {
        return new cfg.TbCfg.InputDisData(_buf);
    }

    public string InputID { get; private set; }
    public string ClickImage { get; private set; }
    public string PressBotImage { get; private set; }
    public string PressMidImage { get; private set; }
    public string PressTopImage { get; private set; }
    public string PressTxt { get; private set; }
   
   /// <summary>
   /// GetTypeId returns this fixed constant.
   /// </summary>
   public const int __ID__ = -485885330;
   public override int GetTypeId() => __ID__;

    /// <summary>
    /// There are no references to link, so the body is empty.
    /// </summary>
    public  void ResolveRef(Tables tables)
    {
    }

    public override string ToString()
    {
        // Each field is followed by a comma, including the last one before the closing brace.
        return "{ "
        + "InputID:" + InputID + ","
        + "ClickImage:" + ClickImage + ","
        + "PressBotImage:" + PressBotImage + ","
        + "PressMidImage:" + PressMidImage + ","
        + "PressTopImage:" + PressTopImage + ","
        + "PressTxt:" + PressTxt + ","
        + "}";
    }
}
}
