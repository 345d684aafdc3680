/*
 * Declares a FairyGUI component with fields for four images, a rich text field, a controller and
 * six named characterSkill values, plus an Int32-keyed dictionary of characterSkill entries.
 */
using FairyGUI;

namespace EscapeGame.UIGen
{
    public class Info_Skill : FairyGUI.GComponent
    {
        /// <summary>
        /// Static, so one URL value is shared by every instance.
        /// </summary>
        public static System.String URL;

        public FairyGUI.GImage Bg_Title;
        public FairyGUI.GRichTextField Text_Skill;
        public FairyGUI.GImage Frame;
        public FairyGUI.GImage Pic_Dot;
        public FairyGUI.GImage Pic_Frame1;
        /// <summary>
        /// Uses the Il2Cpp Dictionary type, not the System.Collections.Generic one.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<System.Int32, characterSkill> m_Maps;
        public FairyGUI.Controller c1;
        public characterSkill dash;
        public characterSkill doubleJump;
        public characterSkill climb;

        public characterSkill ring;
        public characterSkill liquid;
        public characterSkill blackDash;
    }
}
