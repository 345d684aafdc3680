/*
 * A UIPanel subclass declaring public references to FairyGUI widgets, transitions and a
 * controller, plus speech text and left and right Spine fields, with no methods of its own.
 */
namespace EscapeGame.UIGen
{
    public class DialogueNPCPanel : EscapeGame.UI.UIPanel
    {
        /// <summary>
        /// A get-only auto-property with no initializer, so it reads false unless a constructor of
        /// this class assigns it.
        /// </summary>
        public override bool IsHideOnOtherViewPop { get; }
        /// <summary>
        /// Both speech strings start as null until assigned.
        /// </summary>
        public string _lastSpeech;
        public string _curSpeechRole;
        /// <summary>
        /// Left and right integer ids start at zero.
        /// </summary>
        public int _lSpineInsId;
        public int _rSpineInsId;
        /// <summary>
        /// Left and right SpineSetting fields match the left and right id fields above and start as
        /// null.
        /// </summary>
        public CustomPlugins.Spine.SO.SpineSetting _lSpineData;
        public CustomPlugins.Spine.SO.SpineSetting _rSpineData;
        /// <summary>
        /// A FairyGUI Controller switches the selected page of its component.
        /// </summary>
        public FairyGUI.Controller c2;
        public FairyGUI.GLoader3D Dialogue_right;
        public FairyGUI.GLoader3D Dialogue_left;
        public FairyGUI.GImage dialogue_bg;
        public FairyGUI.GRichTextField dialogue;
        public FairyGUI.GImage name_bg_left;
        public FairyGUI.GImage name_bg_right;
        public FairyGUI.GImage name_bg_right_02;
        public FairyGUI.GImage name_bg_right_03;
        public FairyGUI.GImage name_bg_left_02;
        public FairyGUI.GImage name_bg_left_03;
        public FairyGUI.GTextField name_right;
        public FairyGUI.GTextField name_left;
        public FairyGUI.GImage Pic_NextLine;
        public FairyGUI.GGroup Group_Main;
        public FairyGUI.GImage text_bg2;
        public FairyGUI.GImage text_bg1;
        public FairyGUI.GLoader BtnContinue;
        public FairyGUI.GRichTextField Text_BtnX;
        public FairyGUI.GGroup BtnX;
        public FairyGUI.GImage text_bg4;
        public FairyGUI.GImage text_bg3;
        public FairyGUI.GRichTextField Text_BtnForSkip;
        public FairyGUI.GLoader BtnSkip;
        public FairyGUI.GGroup BtnSquare;
        public FairyGUI.GRichTextField Text_BtnDelta;
        public FairyGUI.GLoader BtnHistory;
        public FairyGUI.GGroup BtnDelta;
        /// <summary>
        /// Each Transition holds a FairyGUI timeline that runs only when played.
        /// </summary>
        public FairyGUI.Transition updown;
        public FairyGUI.Transition left_fadein;
        public FairyGUI.Transition left_fadeout;
        public FairyGUI.Transition leftSwitch_out;
        public FairyGUI.Transition leftSwitch_in;
        public FairyGUI.Transition right_fadein;
        public FairyGUI.Transition right_fadeout;
        public FairyGUI.Transition rightSwitch_out;
        public FairyGUI.Transition rightSwitch_in;
    }
}
