using System;
using cfg.TbCfg;

namespace EscapeGame.UI.Data
{
    public partial class VolumeModule
    {
        /// <summary>
        /// A new module of the native class, which keeps its key and value itself.
        /// </summary>
        public VolumeModule(OptionBarType key, Func<OptionModule, DropDownBarType> getInitValue, int value) : this()
        {
        }
    }
}
