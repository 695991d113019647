namespace Elravo.Export.Office
{
	/// <summary>
	/// Determines the way how a page for a node is exported.
	/// A Word page represents a node (mostly dialogue).
	/// </summary>
	public enum ExportMethod
	{
		/// <summary>
		/// Every dialogue is represented on a separate page.
		/// </summary>
		Multiple = 0, 

		/// <summary>
		/// All exported nodes (mostly dialogues) are placed on page.
		/// </summary>
		Single = 1, 

		/// <summary>
		/// As exported nodes on the page the nodes are listed instead of the real 
		/// exported format.
		/// </summary>
		List = 2, 
	}
}
