/*
 * Pushes data out of each port this container holds, in one call.
 */
namespace GraphProcessor
{
	public class NodeOutputPortContainer : NodePortContainer
	{
		public NodeOutputPortContainer(BaseNode node) : base(node){}

		public void PushDatas()
		{
			ForEach(p => p.PushData());
		}
	}
}
