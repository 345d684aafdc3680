/*
 * Holds a FairyGUI controller and four detail-panel fields on one component.
 */
namespace EscapeGame.UIGen
{
	public class DetailPageAll_Refactor : FairyGUI.GComponent
	{
		public static string URL;
		public FairyGUI.Controller c1;
		public CharacterDetail_Refactor CharacterDetail;
		public EmemyDetail_Refactor EnemyDetail;
		/// <summary>
		/// Story and info panels share one panel type.
		/// </summary>
		public InfoDetail_Refactor StoryDetail;
		public InfoDetail_Refactor InfoDetail;
		public void OnInited(
		)
		{
		}
		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
		}
		public DetailPageAll_Refactor(
		)
		{
		}
	}
}
