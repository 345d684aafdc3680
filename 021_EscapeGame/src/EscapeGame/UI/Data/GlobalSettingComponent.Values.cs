using cfg.TbCfg;

namespace EscapeGame.UI.Data
{
    public partial class GlobalSettingComponent
    {
        /// <summary>
        /// Code of the chosen language, as in the language table; empty until one is chosen.
        /// </summary>
        public string language { get; set; }

        public float musicVolume { get; set; }

        public float sfxVolume { get; set; }

        public float cinematicTransparency { get; set; }

        public DropDownBarType resolutionType { get; set; }
    }
}
