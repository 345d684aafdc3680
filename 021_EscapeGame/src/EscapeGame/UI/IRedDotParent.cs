/*
 * Exposes only the MultipleModule flag for a red-dot parent.
 */
namespace EscapeGame.UI;

public interface IRedDotParent
{
	bool MultipleModule { get; }
}
