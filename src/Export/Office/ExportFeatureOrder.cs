namespace Elravo.Export.Office
{
	/// <summary>
	/// Determines the order in which the features/properties are listed in the exported <see cref="Elravo.Export.Office.OfficeExport"/>.
	/// </summary>
	public enum ExportFeatureOrder
	{
		/// <summary>
		/// List features/properties in unspecified (but known) order.
		/// </summary>
		Alphabetical = 0, 

		/// <summary>
		/// The more often the referenced object is used in all flows the further it is listed in the export.
		/// </summary>
		UsageCount = 1, 
	}
}
