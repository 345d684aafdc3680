/*
 * Gives the button fixed red-dot settings (a single module, notebook sub-tab style, a null
 * parent), each overridable because every member is virtual.
 */
namespace EscapeGame.UIGen {
	public partial class ListButton_ImportantInfo
	{
		virtual public bool MultipleModule
		{
			get { return false; }
		}
		virtual public cfg.TbCfg.RedDotModuleStyle RedDotStyle
		{
			get { return cfg.TbCfg.RedDotModuleStyle.NotebookSubTab; }
		}
		virtual public EscapeGame.UI.RedDotModule Module
		{
			get { return EscapeGame.UI.RedDotModule.NoteBook_Information; }
		}
		virtual public FairyGUI.GObject GetRedDotParent()
        {
			return null;
        }
	}
}
