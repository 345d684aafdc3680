// Stand-in for GameCreator's IconStorylineNode: a design-time icon, drawn nowhere here.
namespace GameCreator.Runtime.Common;

public class IconStorylineNode
{
}
