namespace Elravo.Export.Office
{
	/// <summary>
	/// Determines the sorting of the exported objects.
	/// </summary>
	public enum ExportSortedBy
	{
		/// <summary>
		/// Sort considering the string DisplayName (alphabethically).
		/// </summary>
		DisplayName = 0, 

		/// <summary>
		/// Sort considering the string TechnicalName (alphabethically).
		/// </summary>
		TechnicalName = 1, 

		/// <summary>
		/// Sort considering the string ObjectType (alphabetically).
		/// </summary>
		ObjectType = 2, 

		/// <summary>
		/// Sort considering the string Template (alphabetically).
		/// </summary>
		Template = 3, 

		/// <summary>
		/// Sort considering the full name in project (alphabetically).
		/// </summary>
		ProjectPath = 4, 

		/// <summary>
		/// Sortierung gemäß Navigatorauflistung.
		/// </summary>
		NavigatorOrder = 5, 
	}
}
