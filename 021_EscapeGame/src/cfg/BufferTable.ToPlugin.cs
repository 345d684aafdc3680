namespace cfg
{
    public sealed partial class BufferTable
    {
        /// <summary>
        /// The buff's parameters for each layer up to the given one, in layer order.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<TbCfg.BuffParam> ToPlugin(int level)
        {
            var layers = new Il2CppSystem.Collections.Generic.List<TbCfg.BuffParam>();
            for (int i = 0; i <= level && BuffLayerParam != null && BuffLayerParam.ContainsKey(i); i++)
                layers.Add(BuffLayerParam[i]);
            return layers;
        }
    }
}
