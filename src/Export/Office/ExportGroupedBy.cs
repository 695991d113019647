namespace Elravo.Export.Office
{
	/// <summary>
	/// Determines the grouping of the exported objects by their propertyType .
	/// </summary>
	public enum ExportGroupedBy
	{
		/// <summary>
		/// No grouping - one big pile.
		/// </summary>
		Nothing = 0, 

		/// <summary>
		/// The elements are grouped folder-wise (first order: alphabetically, second order: exportSortedBy (see below)).
		/// </summary>
		Folder = 1, 

		/// <summary>
		/// The elements are grouped wrt. to their ObjectType (first order: alphabetically, second order: exportSortedBy (see below)).
		/// </summary>
		ObjectType = 2, 

		/// <summary>
		/// The elements are grouped wrt. to their Template (first order: alphabetically, second order: exportSortedBy (see below)).
		/// </summary>
		Template = 3, 
	}
}
