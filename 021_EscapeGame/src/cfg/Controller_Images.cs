/*
 * Reads one config record from a Luban byte buffer: an input device type, followed by a map from
 * string keys to InputDisData entries. The static factory wraps the constructor, and ToString
 * prints both fields.
 */
namespace cfg
{
	public sealed class Controller_Images : Luban.BeanBase
	{
		public Controller_Images(Luban.ByteBuf _buf) 
		{
			// Reads follow the serialized order: the device type comes first as an int cast to the
			// enum, then a size-prefixed run of key/value pairs, where a repeated key makes Add
			// throw.
			InputDeviceType = (cfg.TbCfg.InputDeviceType)_buf.ReadInt(); 
			{int __n0 = _buf.ReadSize(); BindingImages = new Il2CppSystem.Collections.Generic.Dictionary<string, cfg.TbCfg.InputDisData>(); for(var __i0 = 0 ; __i0 < __n0 ; __i0++) { string _k0;  _k0 = _buf.ReadString(); cfg.TbCfg.InputDisData _v0; _v0 = cfg.TbCfg.InputDisData.DeserializeInputDisData(_buf);  BindingImages.Add(_k0, _v0); }}
		}

		public static Controller_Images DeserializeController_Images(Luban.ByteBuf _buf)
		{
			return new cfg.Controller_Images(_buf);
		}

		public override int GetTypeId() => __ID__;

		public  void ResolveRef(Tables tables)
		{
		}

		public override string ToString()
		{
			return "{ "
			+ "inputDeviceType:" + InputDeviceType + ","
			+ "bindingImages:" + Luban.StringUtil.CollectionToString(BindingImages) + ","
			+ "}";
		}
		
		public cfg.TbCfg.InputDeviceType InputDeviceType { get; set; }
		public Il2CppSystem.Collections.Generic.Dictionary<string, cfg.TbCfg.InputDisData> BindingImages { get; set; }
		public static int __ID__ { get; }
	}
}
