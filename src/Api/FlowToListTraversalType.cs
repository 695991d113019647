namespace Elravo.Api
{
    /// <summary>
    /// Used in Flow to NodeList export, when the flow is uncoiled into a list of nodes
    /// </summary>
    public enum FlowToListTraversalType
	{
		/// <summary>
		/// Default choice - just try to follow and use the links in order
		/// </summary>
		DepthFirst = 0,
		/// <summary>
		/// Recording all options before deciding
		/// </summary>
		BreadthFirst = 1,
		/// <summary>
		/// Follow the shortest path to dialog end from a node
		/// </summary>
		ShortestPath = 2,
	}
}
