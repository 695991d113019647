namespace Elravo.Api
{
	/// <summary>
	/// Defines the to the parent relative placement of moved objects.
	/// </summary>
	public enum HierarchyAdjustment
	{
		/// <summary>
		/// Hierarchical adjustment just before or just after the parent - not possible for root element.
		/// </summary>
		AsUncle = 0,
		/// <summary>
		/// Hierarchical adjustment just before or just after the parent - not possible for root element.
		/// </summary>
		AsSibling = 1,
		/// <summary>
		/// Hierarchical adjustment as last child of the parent.
		/// </summary>
		AsChild = 2,
	}
}
