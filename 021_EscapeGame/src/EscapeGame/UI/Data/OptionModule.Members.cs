using System;
using cfg.TbCfg;

namespace EscapeGame.UI.Data
{
    public partial class OptionModule
    {
        /// <summary>
        /// The dropdown value the option has selected.
        /// </summary>
        public DropDownBarType OptionDownBarType { get; set; }

        /// <summary>
        /// A new module of the native class; its selected value comes from getInitValue, or is defaultShow without one.
        /// </summary>
        public OptionModule(OptionBarType key, Func<OptionModule, DropDownBarType> getInitValue, DropDownBarType defaultShow) : this()
        {
            OptionDownBarType = getInitValue != null ? getInitValue(this) : defaultShow;
        }
    }
}
