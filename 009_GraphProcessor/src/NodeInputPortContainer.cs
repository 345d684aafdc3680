/*
 * Pulls data into each port this container holds, in one call.
 */
namespace GraphProcessor
{
	public class NodeInputPortContainer : NodePortContainer
	{
		public NodeInputPortContainer(BaseNode node) : base(node){}

		public void PullDatas()
		{
			ForEach(p => p.PullDatas());
		}
	}
}
