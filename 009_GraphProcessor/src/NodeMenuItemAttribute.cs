using System;

namespace GraphProcessor
{
	/// <summary>
	/// Allow to define an item of the right click create menu for the graph view
	/// </summary>
	[System.AttributeUsage(System.AttributeTargets.Class)]
	public class NodeMenuItemAttribute : System.Attribute
	{
		/// <summary>
		/// Name of the node in the create menu
		/// </summary>
		public string menuTitle;
		/// <summary>
		/// Only compatible with this specific type of graph
		/// </summary>
		public Type onlyCompatibleWithGraph;
		
		/// <param name="menuTitle">Name of the node in the graph content menu</param>
		public NodeMenuItemAttribute(string menuTitle = default, Type onlyCompatibleWithGraph = default)
		{
			// Both arguments default to null, so a bare [NodeMenuItem] leaves menuTitle and
			// onlyCompatibleWithGraph null. Either one can be set alone by naming its parameter.
			this.menuTitle = menuTitle;
			this.onlyCompatibleWithGraph = onlyCompatibleWithGraph;
		}
	}
}
