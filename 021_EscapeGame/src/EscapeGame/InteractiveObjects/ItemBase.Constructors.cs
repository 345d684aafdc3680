/*
 * Gives ItemBase a parameterless constructor that runs its base's parameterless one.
 */
namespace EscapeGame.InteractiveObjects
{
	public partial class ItemBase
	{
		public ItemBase() { }
	}
}
