/*
 * Zero, the default, selects DisplayName; TechnicalName is 1.
 */
namespace Elravo.Export.Office
{
	/// <summary>
	/// Determines which name is used in the cross references of the Dialogues.
	/// </summary>
	public enum ExportWhichName
	{
		DisplayName = 0, 

		TechnicalName = 1, 
	}
}
